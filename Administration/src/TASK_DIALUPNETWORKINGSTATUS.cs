/*
 * Maps one row of dbo.TASK_DIALUPNETWORKINGSTATUS, a GUID key plus a required phone book string,
 * to an object that raises change events. The key doubles as a foreign key to an OBJECTS row.
 * Setting OBJECTS links both sides and copies the parent's UniqueID, and from then on UniqueID can
 * only change by assigning another parent. Setters skip equal values, and otherwise call the
 * Changing hook, raise PropertyChanging, store the value, raise PropertyChanged and call the
 * Changed hook, in that order.
 */
#pragma warning disable 1591

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TASK_DIALUPNETWORKINGSTATUS")]
	public partial class TASK_DIALUPNETWORKINGSTATUS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single nameless instance is reused for all PropertyChanging events, so handlers cannot
		/// tell which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _PhoneBook;
		
		/// <summary>
		/// Default leaves the reference neither loaded nor assigned, the only state in which
		/// UniqueID may be set directly.
		/// </summary>
		private EntityRef<OBJECTS> _OBJECTS;

    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnUniqueIDChanging(System.Guid value);
    partial void OnUniqueIDChanged();
    partial void OnPhoneBookChanging(string value);
    partial void OnPhoneBookChanged();
    #endregion

		public TASK_DIALUPNETWORKINGSTATUS()
		{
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
					// After a parent is loaded or assigned, any different GUID throws
					// ForeignKeyReferenceAlreadyHasValueException, while the same GUID is filtered
					// out earlier by the equality check.
					if (this._OBJECTS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnUniqueIDChanging(value);
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
					this.OnUniqueIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable to the mapping through CanBeNull=false, while the setter still stores any
		/// string it receives.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhoneBook", DbType="NVarChar(2000) NOT NULL", CanBeNull=false)]
		public string PhoneBook
		{
			get
			{
				return this._PhoneBook;
			}
			set
			{
				if ((this._PhoneBook != value))
				{
					this.OnPhoneBookChanging(value);
					this.SendPropertyChanging();
					this._PhoneBook = value;
					this.SendPropertyChanged("PhoneBook");
					this.OnPhoneBookChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_DIALUPNETWORKINGSTATUS", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// The body also runs for an unchanged value when nothing is loaded or assigned, so
				// the first assignment, even of null, marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing this side first means the old parent no longer finds this
						// entity linked to it while its back-reference is reset.
						this._OBJECTS.Entity = null;
						previousValue.TASK_DIALUPNETWORKINGSTATUS = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.TASK_DIALUPNETWORKINGSTATUS = this;
						// The key is copied into the field directly, bypassing the UniqueID guard
						// and its events.
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// Removing the parent resets the key to Guid.Empty.
						this._UniqueID = default(System.Guid);
					}
					this.SendPropertyChanged("OBJECTS");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
