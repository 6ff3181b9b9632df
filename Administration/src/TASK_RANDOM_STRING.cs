/*
 * Maps each row of the dbo.TASK_RANDOM_STRING table to one TASK_RANDOM_STRING object for LINQ to
 * SQL. The ten settings are all stored as NVarChar(MAX) text, so any lengths, counts or flags are
 * kept as strings, and nothing here parses or checks them. Every setter follows one order: return
 * if the value is equal, call the partial Changing hook, raise PropertyChanging, write the field,
 * raise PropertyChanged, then call the partial Changed hook. The row's key is shared with an
 * OBJECTS row through a one-to-one foreign-key association. Once that association is loaded or
 * assigned, the key can only change through the OBJECTS property.
 */
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TASK_RANDOM_STRING")]
	public partial class TASK_RANDOM_STRING : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is raised for every pending change, so
		/// no arguments object is allocated per set. It also means a PropertyChanging listener
		/// cannot tell from these arguments which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _StringLength;
		
		private string _UseUpperCase;
		
		private string _UseLowerCase;
		
		private string _UseNumbers;
		
		private string _UseSymbols;
		
		private string _NumLChars;
		
		private string _NumUChars;
		
		private string _NumNumbers;
		
		private string _NumSymbols;
		
		/// <summary>
		/// Holds the associated OBJECTS row. Its default value has nothing loaded or assigned, and
		/// that is what lets UniqueID be set directly until the association is first touched.
		/// </summary>
		private EntityRef<OBJECTS> _OBJECTS;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// When a partial hook has no implementing declaration, the call and the evaluation of its
    /// arguments are removed at compile time. In that case a setter costs only the compare, the two
    /// events and the store.
    /// </summary>
    partial void OnCreated();
    partial void OnUniqueIDChanging(System.Guid value);
    partial void OnUniqueIDChanged();
    partial void OnStringLengthChanging(string value);
    partial void OnStringLengthChanged();
    partial void OnUseUpperCaseChanging(string value);
    partial void OnUseUpperCaseChanged();
    partial void OnUseLowerCaseChanging(string value);
    partial void OnUseLowerCaseChanged();
    partial void OnUseNumbersChanging(string value);
    partial void OnUseNumbersChanged();
    partial void OnUseSymbolsChanging(string value);
    partial void OnUseSymbolsChanged();
    partial void OnNumLCharsChanging(string value);
    partial void OnNumLCharsChanged();
    partial void OnNumUCharsChanging(string value);
    partial void OnNumUCharsChanged();
    partial void OnNumNumbersChanging(string value);
    partial void OnNumNumbersChanged();
    partial void OnNumSymbolsChanging(string value);
    partial void OnNumSymbolsChanged();
    #endregion

		public TASK_RANDOM_STRING()
		{
			// Starts the association unloaded and unassigned before OnCreated runs, so a hook that
			// sets UniqueID does not hit the foreign-key exception.
			this._OBJECTS = default(EntityRef<OBJECTS>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UniqueID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid UniqueID
		{
			get
			{
				return this._UniqueID;
			}
			set
			{
				if ((this._UniqueID != value))
				{
					// The key must always mirror the associated OBJECTS row's UniqueID. Once that
					// association is loaded or assigned, a direct change would let the two
					// disagree, so the setter throws instead, and the key can then only change by
					// assigning OBJECTS.
					if (this._OBJECTS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnUniqueIDChanging(value);
					// Raised before the field is written, so a change tracker listening to
					// PropertyChanging sees the object while it still holds the old value.
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
					this.OnUniqueIDChanged();
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never keeps this column out of the optimistic concurrency check LINQ to SQL
		/// performs on update. A concurrent edit of it elsewhere is therefore overwritten rather
		/// than reported as a conflict; the same holds for every settings column in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StringLength", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string StringLength
		{
			get
			{
				return this._StringLength;
			}
			set
			{
				// For strings, != compares contents, so assigning an equal but distinct string
				// object is a no-op with no hooks or events.
				if ((this._StringLength != value))
				{
					this.OnStringLengthChanging(value);
					this.SendPropertyChanging();
					this._StringLength = value;
					this.SendPropertyChanged("StringLength");
					this.OnStringLengthChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseUpperCase", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string UseUpperCase
		{
			get
			{
				return this._UseUpperCase;
			}
			set
			{
				if ((this._UseUpperCase != value))
				{
					this.OnUseUpperCaseChanging(value);
					this.SendPropertyChanging();
					this._UseUpperCase = value;
					this.SendPropertyChanged("UseUpperCase");
					this.OnUseUpperCaseChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseLowerCase", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string UseLowerCase
		{
			get
			{
				return this._UseLowerCase;
			}
			set
			{
				if ((this._UseLowerCase != value))
				{
					this.OnUseLowerCaseChanging(value);
					this.SendPropertyChanging();
					this._UseLowerCase = value;
					this.SendPropertyChanged("UseLowerCase");
					this.OnUseLowerCaseChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseNumbers", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string UseNumbers
		{
			get
			{
				return this._UseNumbers;
			}
			set
			{
				if ((this._UseNumbers != value))
				{
					this.OnUseNumbersChanging(value);
					this.SendPropertyChanging();
					this._UseNumbers = value;
					this.SendPropertyChanged("UseNumbers");
					this.OnUseNumbersChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseSymbols", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string UseSymbols
		{
			get
			{
				return this._UseSymbols;
			}
			set
			{
				if ((this._UseSymbols != value))
				{
					this.OnUseSymbolsChanging(value);
					this.SendPropertyChanging();
					this._UseSymbols = value;
					this.SendPropertyChanged("UseSymbols");
					this.OnUseSymbolsChanged();
				}
			}
		}
		
		/// <summary>
		/// NumLChars, NumUChars, NumNumbers and NumSymbols are plain strings like the other
		/// settings. Nothing here ties them to StringLength or to the Use flags, so a StringLength
		/// of "8" with counts adding up to more than 8 is stored exactly as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NumLChars", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string NumLChars
		{
			get
			{
				return this._NumLChars;
			}
			set
			{
				if ((this._NumLChars != value))
				{
					this.OnNumLCharsChanging(value);
					this.SendPropertyChanging();
					this._NumLChars = value;
					this.SendPropertyChanged("NumLChars");
					this.OnNumLCharsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NumUChars", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string NumUChars
		{
			get
			{
				return this._NumUChars;
			}
			set
			{
				if ((this._NumUChars != value))
				{
					this.OnNumUCharsChanging(value);
					this.SendPropertyChanging();
					this._NumUChars = value;
					this.SendPropertyChanged("NumUChars");
					this.OnNumUCharsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NumNumbers", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string NumNumbers
		{
			get
			{
				return this._NumNumbers;
			}
			set
			{
				if ((this._NumNumbers != value))
				{
					this.OnNumNumbersChanging(value);
					this.SendPropertyChanging();
					this._NumNumbers = value;
					this.SendPropertyChanged("NumNumbers");
					this.OnNumNumbersChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NumSymbols", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string NumSymbols
		{
			get
			{
				return this._NumSymbols;
			}
			set
			{
				if ((this._NumSymbols != value))
				{
					this.OnNumSymbolsChanging(value);
					this.SendPropertyChanging();
					this._NumSymbols = value;
					this.SendPropertyChanged("NumSymbols");
					this.OnNumSymbolsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_RANDOM_STRING", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				// Reading Entity may trigger a deferred load through the DataContext the object is
				// attached to; on a new, detached instance it returns null.
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// Proceeds when the parent differs, or when nothing has been loaded or assigned
				// yet. Example: on a new instance, assigning null passes (null equals null, but
				// nothing is assigned), marks the reference as assigned and resets the key; after
				// that the UniqueID setter throws on any change.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clears this side before telling the previous OBJECTS to drop its
						// TASK_RANDOM_STRING, so this object already reads null for OBJECTS during
						// that call.
						this._OBJECTS.Entity = null;
						previousValue.TASK_RANDOM_STRING = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						// Links the reverse side so both objects point at each other, then copies
						// the parent's key straight into _UniqueID. This bypasses the UniqueID
						// setter, which would throw now that the association is assigned; as a
						// result no UniqueID events are raised, only the OBJECTS change event.
						value.TASK_RANDOM_STRING = this;
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// With no parent, the key falls back to the default Guid.
						this._UniqueID = default(System.Guid);
					}
					this.SendPropertyChanged("OBJECTS");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Protected virtual so a derived class can intercept notifications. Both raisers return
		/// quietly when nobody is subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing event, each changed notification carries a new arguments
				// object naming the property.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
