/*
 * Maps one row of dbo.TASK_COMPARE for LINQ to SQL: a GUID key, a string comparison group and a
 * value comparison group, each with operands, an integer test option and return texts or values,
 * plus further integer columns. The row is linked one-to-one to an OBJECTS row by the same key,
 * and the OBJECTS setter copies that key here. Each setter writes only on an actual change and
 * brackets the write with PropertyChanging and PropertyChanged, so a tracking DataContext records
 * the old state first. Nothing here evaluates a comparison; the class only stores the settings and
 * reports changes to them.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TASK_COMPARE")]
	public class TASK_COMPARE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Reused for every PropertyChanging raise; because it names no property, listeners can't
		/// tell which member is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _StringToCompare;
		
		private System.Nullable<int> _StringTestOption;
		
		private string _StringToCompareTo;
		
		private System.Nullable<int> _CaseSensitive;
		
		private string _ValueToCompare;
		
		private System.Nullable<int> _ValueTestOption;
		
		private string _ValueToCompareTo;
		
		private string _ReturnSuccessText;
		
		private string _ReturnSuccessValue;
		
		private string _ReturnFailedText;
		
		private System.Nullable<int> _FailIfFalse;
		
		private string _ReturnFailedValue;
		
		private string _ReturnValueSuccess;
		
		private string _ReturnValueFailed;
		
		private System.Nullable<int> _FailValueIfFalse;
		
		/// <summary>
		/// Holds the one-to-one reference to the related OBJECTS row; it starts neither loaded nor
		/// assigned until LINQ to SQL loads it or the OBJECTS setter assigns it.
		/// </summary>
		private EntityRef<OBJECTS> _OBJECTS;
		
    public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;
		
		public TASK_COMPARE()
		{
			this._OBJECTS = default(EntityRef<OBJECTS>);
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
					// Rejects a direct key change after the reference is loaded or assigned;
					// assigning a different OBJECTS is then the only route, and that setter
					// rewrites the key itself.
					if (this._OBJECTS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Raising PropertyChanging before the write lets change tracking capture the
					// old key; if the write came first, the tracked original would already hold
					// the new value.
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
				}
			}
		}
		
		/// <summary>
		/// The 2000-character limit is declared for the database column only; the setter accepts
		/// strings of any length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StringToCompare", DbType="NVarChar(2000)")]
		public string StringToCompare
		{
			get
			{
				return this._StringToCompare;
			}
			set
			{
				if ((this._StringToCompare != value))
				{
					this.SendPropertyChanging();
					this._StringToCompare = value;
					this.SendPropertyChanged("StringToCompare");
				}
			}
		}
		
		/// <summary>
		/// Option columns are nullable ints, and the lifted != treats null and null as equal but
		/// null and 0 as different, so setting 0 over a NULL column counts as a change and raises
		/// both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StringTestOption", DbType="Int")]
		public System.Nullable<int> StringTestOption
		{
			get
			{
				return this._StringTestOption;
			}
			set
			{
				if ((this._StringTestOption != value))
				{
					this.SendPropertyChanging();
					this._StringTestOption = value;
					this.SendPropertyChanged("StringTestOption");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StringToCompareTo", DbType="NVarChar(2000)")]
		public string StringToCompareTo
		{
			get
			{
				return this._StringToCompareTo;
			}
			set
			{
				if ((this._StringToCompareTo != value))
				{
					this.SendPropertyChanging();
					this._StringToCompareTo = value;
					this.SendPropertyChanged("StringToCompareTo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CaseSensitive", DbType="Int")]
		public System.Nullable<int> CaseSensitive
		{
			get
			{
				return this._CaseSensitive;
			}
			set
			{
				if ((this._CaseSensitive != value))
				{
					this.SendPropertyChanging();
					this._CaseSensitive = value;
					this.SendPropertyChanged("CaseSensitive");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValueToCompare", DbType="NVarChar(2000)")]
		public string ValueToCompare
		{
			get
			{
				return this._ValueToCompare;
			}
			set
			{
				if ((this._ValueToCompare != value))
				{
					this.SendPropertyChanging();
					this._ValueToCompare = value;
					this.SendPropertyChanged("ValueToCompare");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValueTestOption", DbType="Int")]
		public System.Nullable<int> ValueTestOption
		{
			get
			{
				return this._ValueTestOption;
			}
			set
			{
				if ((this._ValueTestOption != value))
				{
					this.SendPropertyChanging();
					this._ValueTestOption = value;
					this.SendPropertyChanged("ValueTestOption");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValueToCompareTo", DbType="NVarChar(2000)")]
		public string ValueToCompareTo
		{
			get
			{
				return this._ValueToCompareTo;
			}
			set
			{
				if ((this._ValueToCompareTo != value))
				{
					this.SendPropertyChanging();
					this._ValueToCompareTo = value;
					this.SendPropertyChanged("ValueToCompareTo");
				}
			}
		}
		
		/// <summary>
		/// These text and value columns keep the default UpdateCheck, unlike the paths in
		/// TASK_APPLY_XSLT, so their original values take part in the optimistic concurrency check
		/// when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnSuccessText", DbType="NVarChar(1000)")]
		public string ReturnSuccessText
		{
			get
			{
				return this._ReturnSuccessText;
			}
			set
			{
				if ((this._ReturnSuccessText != value))
				{
					this.SendPropertyChanging();
					this._ReturnSuccessText = value;
					this.SendPropertyChanged("ReturnSuccessText");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnSuccessValue", DbType="NVarChar(1000)")]
		public string ReturnSuccessValue
		{
			get
			{
				return this._ReturnSuccessValue;
			}
			set
			{
				if ((this._ReturnSuccessValue != value))
				{
					this.SendPropertyChanging();
					this._ReturnSuccessValue = value;
					this.SendPropertyChanged("ReturnSuccessValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnFailedText", DbType="NVarChar(1000)")]
		public string ReturnFailedText
		{
			get
			{
				return this._ReturnFailedText;
			}
			set
			{
				if ((this._ReturnFailedText != value))
				{
					this.SendPropertyChanging();
					this._ReturnFailedText = value;
					this.SendPropertyChanged("ReturnFailedText");
				}
			}
		}
		
		/// <summary>
		/// Follows the same compare-then-write pattern: assigning the value already held, including
		/// null over null, raises no event.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FailIfFalse", DbType="Int")]
		public System.Nullable<int> FailIfFalse
		{
			get
			{
				return this._FailIfFalse;
			}
			set
			{
				if ((this._FailIfFalse != value))
				{
					this.SendPropertyChanging();
					this._FailIfFalse = value;
					this.SendPropertyChanged("FailIfFalse");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnFailedValue", DbType="NVarChar(1000)")]
		public string ReturnFailedValue
		{
			get
			{
				return this._ReturnFailedValue;
			}
			set
			{
				if ((this._ReturnFailedValue != value))
				{
					this.SendPropertyChanging();
					this._ReturnFailedValue = value;
					this.SendPropertyChanged("ReturnFailedValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnValueSuccess", DbType="NVarChar(1000)")]
		public string ReturnValueSuccess
		{
			get
			{
				return this._ReturnValueSuccess;
			}
			set
			{
				if ((this._ReturnValueSuccess != value))
				{
					this.SendPropertyChanging();
					this._ReturnValueSuccess = value;
					this.SendPropertyChanged("ReturnValueSuccess");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnValueFailed", DbType="NVarChar(1000)")]
		public string ReturnValueFailed
		{
			get
			{
				return this._ReturnValueFailed;
			}
			set
			{
				if ((this._ReturnValueFailed != value))
				{
					this.SendPropertyChanging();
					this._ReturnValueFailed = value;
					this.SendPropertyChanged("ReturnValueFailed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FailValueIfFalse", DbType="Int")]
		public System.Nullable<int> FailValueIfFalse
		{
			get
			{
				return this._FailValueIfFalse;
			}
			set
			{
				if ((this._FailValueIfFalse != value))
				{
					this.SendPropertyChanging();
					this._FailValueIfFalse = value;
					this.SendPropertyChanged("FailValueIfFalse");
				}
			}
		}
		
		/// <summary>
		/// Foreign-key side of the link: ThisKey and OtherKey both name UniqueID, so this row's
		/// primary key doubles as its reference to the OBJECTS row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_COMPARE", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// Proceeds when the target differs or the reference was never loaded or assigned;
				// for example, assigning the same already-loaded OBJECTS again does nothing.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Detaching the old OBJECTS clears this side first and then the old row's back
					// reference, so the old row no longer points here after the swap.
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						previousValue.TASK_COMPARE = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.TASK_COMPARE = this;
						// The key goes straight into the field because the UniqueID setter would
						// now reject the change.
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// With no OBJECTS the key falls back to default(Guid) instead of keeping
						// the detached row's key.
						this._UniqueID = default(System.Guid);
					}
					this.SendPropertyChanged("OBJECTS");
				}
			}
		}
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Both raisers are virtual, so a subclass can intercept every notification; the null test
		/// skips the raise when no handler is subscribed.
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
