/*
 * Maps one row of the dbo.TASK_READTEXTLOG table to an object whose properties mirror its columns,
 * for use with LINQ to SQL. Every column setter follows the same sequence: compare with the stored
 * value, run the matching partial Changing hook, raise PropertyChanging, write the field, raise
 * PropertyChanged with the property name, then run the partial Changed hook. UniqueID is both the
 * primary key and the key of a one-to-one link to an OBJECTS row. The OBJECTS setter keeps that
 * link, the back-reference on the other object and UniqueID consistent with each other. Once the
 * link has been loaded or assigned, UniqueID can only change through OBJECTS.
 */
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TASK_READTEXTLOG")]
	public partial class TASK_READTEXTLOG : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared instance with an empty property name is passed for every changing
		/// notification of every row, so PropertyChanging listeners learn that something is about
		/// to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private System.Nullable<int> _LogType;
		
		private System.Nullable<int> _Action;
		
		private System.Nullable<int> _ReadActionID;
		
		private string _Filename;
		
		private string _Foldername;
		
		private string _FilenameMatchingPattern;
		
		private string _NumberofLines;
		
		private string _TimeStampFormat;
		
		private string _TimeStampFrom;
		
		private string _TimeStampTo;
		
		/// <summary>
		/// Holds the related OBJECTS row; it starts with no loaded or assigned value, which is what
		/// lets UniqueID be set directly until the link is used.
		/// </summary>
		private EntityRef<OBJECTS> _OBJECTS;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// When no other part of the class implements one of these hooks, the hook and its calls
		/// are dropped, so they cost nothing; a Changing hook receives the new value while the
		/// field still holds the old one.
		/// </summary>
		partial void OnCreated();
		partial void OnUniqueIDChanging(System.Guid value);
		partial void OnUniqueIDChanged();
		partial void OnLogTypeChanging(System.Nullable<int> value);
		partial void OnLogTypeChanged();
		partial void OnActionChanging(System.Nullable<int> value);
		partial void OnActionChanged();
		partial void OnReadActionIDChanging(System.Nullable<int> value);
		partial void OnReadActionIDChanged();
		partial void OnFilenameChanging(string value);
		partial void OnFilenameChanged();
		partial void OnFoldernameChanging(string value);
		partial void OnFoldernameChanged();
		partial void OnFilenameMatchingPatternChanging(string value);
		partial void OnFilenameMatchingPatternChanged();
		partial void OnNumberofLinesChanging(string value);
		partial void OnNumberofLinesChanged();
		partial void OnTimeStampFormatChanging(string value);
		partial void OnTimeStampFormatChanged();
		partial void OnTimeStampFromChanging(string value);
		partial void OnTimeStampFromChanged();
		partial void OnTimeStampToChanging(string value);
		partial void OnTimeStampToChanged();
		#endregion

	    public TASK_READTEXTLOG()
		{
			// The link is reset before OnCreated runs, so a hook implementation sees a row with no
			// related OBJECTS.
			this._OBJECTS = default(EntityRef<OBJECTS>);
			OnCreated();
		}

		/// <summary>
		/// The equality check comes first, so writing the current Guid does nothing even when the
		/// link is set. Writing a different Guid after OBJECTS has been loaded or assigned throws
		/// ForeignKeyReferenceAlreadyHasValueException before any hook or event runs, and the row
		/// is left unchanged.
		/// </summary>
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
					if (this._OBJECTS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnUniqueIDChanging(value);
					// PropertyChanging is raised before the field is overwritten, so a listener
					// can still read the old value.
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
					this.OnUniqueIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable comparison is lifted: assigning null over null counts as unchanged and raises
		/// nothing, while null versus 0 counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LogType", DbType="Int")]
		public System.Nullable<int> LogType
		{
			get
			{
				return this._LogType;
			}
			set
			{
				if ((this._LogType != value))
				{
					this.OnLogTypeChanging(value);
					this.SendPropertyChanging();
					this._LogType = value;
					this.SendPropertyChanged("LogType");
					this.OnLogTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Action", DbType="Int")]
		public System.Nullable<int> Action
		{
			get
			{
				return this._Action;
			}
			set
			{
				if ((this._Action != value))
				{
					this.OnActionChanging(value);
					this.SendPropertyChanging();
					this._Action = value;
					this.SendPropertyChanged("Action");
					this.OnActionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReadActionID", DbType="Int")]
		public System.Nullable<int> ReadActionID
		{
			get
			{
				return this._ReadActionID;
			}
			set
			{
				if ((this._ReadActionID != value))
				{
					this.OnReadActionIDChanging(value);
					this.SendPropertyChanging();
					this._ReadActionID = value;
					this.SendPropertyChanged("ReadActionID");
					this.OnReadActionIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Strings compare by value, so assigning an equal string raises no events, but null and an
		/// empty string are different values. The NVarChar(2000) length is not checked by this
		/// setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Filename", DbType="NVarChar(2000)")]
		public string Filename
		{
			get
			{
				return this._Filename;
			}
			set
			{
				if ((this._Filename != value))
				{
					this.OnFilenameChanging(value);
					this.SendPropertyChanging();
					this._Filename = value;
					this.SendPropertyChanged("Filename");
					this.OnFilenameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Foldername", DbType="NVarChar(2000)")]
		public string Foldername
		{
			get
			{
				return this._Foldername;
			}
			set
			{
				if ((this._Foldername != value))
				{
					this.OnFoldernameChanging(value);
					this.SendPropertyChanging();
					this._Foldername = value;
					this.SendPropertyChanged("Foldername");
					this.OnFoldernameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FilenameMatchingPattern", DbType="NVarChar(200)")]
		public string FilenameMatchingPattern
		{
			get
			{
				return this._FilenameMatchingPattern;
			}
			set
			{
				if ((this._FilenameMatchingPattern != value))
				{
					this.OnFilenameMatchingPatternChanging(value);
					this.SendPropertyChanging();
					this._FilenameMatchingPattern = value;
					this.SendPropertyChanged("FilenameMatchingPattern");
					this.OnFilenameMatchingPatternChanged();
				}
			}
		}
		
		/// <summary>
		/// Held as text rather than a number; the setter neither parses nor validates its content.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NumberofLines", DbType="NVarChar(1000)")]
		public string NumberofLines
		{
			get
			{
				return this._NumberofLines;
			}
			set
			{
				if ((this._NumberofLines != value))
				{
					this.OnNumberofLinesChanging(value);
					this.SendPropertyChanging();
					this._NumberofLines = value;
					this.SendPropertyChanged("NumberofLines");
					this.OnNumberofLinesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeStampFormat", DbType="NVarChar(1000)")]
		public string TimeStampFormat
		{
			get
			{
				return this._TimeStampFormat;
			}
			set
			{
				if ((this._TimeStampFormat != value))
				{
					this.OnTimeStampFormatChanging(value);
					this.SendPropertyChanging();
					this._TimeStampFormat = value;
					this.SendPropertyChanged("TimeStampFormat");
					this.OnTimeStampFormatChanged();
				}
			}
		}
		
		/// <summary>
		/// Free text like the other timestamp columns; nothing in this class relates it to
		/// TimeStampFormat or TimeStampTo.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeStampFrom", DbType="NVarChar(1000)")]
		public string TimeStampFrom
		{
			get
			{
				return this._TimeStampFrom;
			}
			set
			{
				if ((this._TimeStampFrom != value))
				{
					this.OnTimeStampFromChanging(value);
					this.SendPropertyChanging();
					this._TimeStampFrom = value;
					this.SendPropertyChanged("TimeStampFrom");
					this.OnTimeStampFromChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeStampTo", DbType="NVarChar(1000)")]
		public string TimeStampTo
		{
			get
			{
				return this._TimeStampTo;
			}
			set
			{
				if ((this._TimeStampTo != value))
				{
					this.OnTimeStampToChanging(value);
					this.SendPropertyChanging();
					this._TimeStampTo = value;
					this.SendPropertyChanged("TimeStampTo");
					this.OnTimeStampToChanged();
				}
			}
		}
		
		/// <summary>
		/// One-to-one link to OBJECTS, joined on UniqueID on both sides, with this side holding the
		/// foreign key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_READTEXTLOG", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// The block also runs when the same object is assigned again if the reference was
				// never loaded or assigned, so a first assignment, even of null, still goes
				// through the synchronisation below.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// This side is emptied first, so the reference is already clear when the
						// previous object's back-reference is reset.
						this._OBJECTS.Entity = null;
						previousValue.TASK_READTEXTLOG = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.TASK_READTEXTLOG = this;
						// The key is copied straight into the field, bypassing the UniqueID
						// setter. Its exception check, its hooks and a UniqueID change
						// notification are therefore skipped, and only OBJECTS is reported as
						// changed.
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// Removing the link resets the key to the default Guid.
						this._UniqueID = default(System.Guid);
					}
					this.SendPropertyChanged("OBJECTS");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		
		/// <summary>
		/// Raises the event only when a handler is attached, always with the shared empty-name
		/// arguments.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new arguments object carrying the property name is built for each notification, unlike
		/// the shared one used for PropertyChanging.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
