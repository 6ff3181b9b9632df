/*
 * Maps dbo.COUNTER_STATUS, whose primary key UniqueID is also the foreign key to an OBJECTS row,
 * so each row extends at most one OBJECTS row. The OBJECTS property keeps both sides in step:
 * assigning it sets the reverse COUNTER_STATUS reference on the OBJECTS entity and copies that
 * entity's UniqueID into this row. Once an OBJECTS entity is loaded or assigned, the UniqueID
 * setter refuses any change.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.COUNTER_STATUS")]
	public class COUNTER_STATUS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private System.Nullable<System.Guid> _CounterID;
		
		private EntityRef<OBJECTS> _OBJECTS;
		
		public COUNTER_STATUS()
		{
			// A default EntityRef is empty and unloaded, so HasLoadedOrAssignedValue starts false
			// and UniqueID can be set freely until OBJECTS is assigned or loaded.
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
					// Once the association holds an entity the key must follow it, so a direct key
					// change throws here; to change the key, assign OBJECTS instead.
					if (this._OBJECTS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CounterID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CounterID
		{
			get
			{
				return this._CounterID;
			}
			set
			{
				if ((this._CounterID != value))
				{
					this.SendPropertyChanging();
					this._CounterID = value;
					this.SendPropertyChanged("CounterID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_COUNTER_STATUS", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// The second condition lets a first assignment run even when it equals the empty
				// default. For example, setting null on a fresh instance still marks the reference
				// as assigned and resets the key.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The old parent is detached on both sides, first this reference and then
						// its COUNTER_STATUS back reference, before the new parent is stored.
						this._OBJECTS.Entity = null;
						previousValue.COUNTER_STATUS = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.COUNTER_STATUS = this;
						// The key is written to the field directly, because the UniqueID setter
						// would throw now that the association holds a value.
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// Clearing the parent also resets the primary key to default(Guid).
						this._UniqueID = default(System.Guid);
					}
					this.SendPropertyChanged("OBJECTS");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
