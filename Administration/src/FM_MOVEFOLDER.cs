/*
 * Maps a row of dbo.FM_MOVEFOLDER, a pair of source and destination names, to an entity keyed by
 * UniqueID, which is also the foreign key to one OBJECTS entity. Setting FromName or ToName to a
 * new value raises PropertyChanging, stores the value, and raises PropertyChanged. The OBJECTS
 * property both links the two entities and copies the object's UniqueID into this key.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FM_MOVEFOLDER")]
	public class FM_MOVEFOLDER : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _FromName;
		
		private string _ToName;
		
		private EntityRef<OBJECTS> _OBJECTS;

		public FM_MOVEFOLDER()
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
					// Throws if an OBJECTS reference is already present, because the key must
					// match that object's UniqueID.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromName", DbType="NVarChar(2000)")]
		public string FromName
		{
			get
			{
				return this._FromName;
			}
			set
			{
				// String inequality here is ordinal, so a value differing only in case counts as a
				// change and raises both events.
				if ((this._FromName != value))
				{
					this.SendPropertyChanging();
					this._FromName = value;
					this.SendPropertyChanged("FromName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToName", DbType="NVarChar(2000)")]
		public string ToName
		{
			get
			{
				return this._ToName;
			}
			set
			{
				if ((this._ToName != value))
				{
					this.SendPropertyChanging();
					this._ToName = value;
					this.SendPropertyChanged("ToName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_FM_MOVEFOLDER", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// Skips the body only when the reference is unchanged and has already been loaded
				// or assigned.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Detaches the old object first by clearing its FM_MOVEFOLDER link, so it
						// stops referring to this entity before the new one is attached.
						this._OBJECTS.Entity = null;
						previousValue.FM_MOVEFOLDER = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.FM_MOVEFOLDER = this;
						// Example: linking an OBJECTS with UniqueID G makes this key G. The value
						// is written through the field, since the public setter would throw at
						// this point.
						this._UniqueID = value.UniqueID;
					}
					else
					{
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
#pragma warning restore 1591
