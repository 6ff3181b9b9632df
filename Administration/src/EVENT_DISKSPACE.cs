/*
 * Maps a LINQ to SQL entity for the dbo.EVENT_DISKSPACE table, which holds a test interval and
 * time type for one object plus a collection of per-drive rows. Its key UniqueID is also the
 * foreign key to a single OBJECTS row: the OBJECTS setter copies that object's id into the key,
 * and the UniqueID setter refuses changes once the reference is set. Drive rows are kept in an
 * EntitySet whose attach and detach callbacks set each child's back-reference. Setters raise
 * PropertyChanging before writing a field and PropertyChanged after it, which is how a DataContext
 * tracks edits.
 */
#pragma warning disable 1591

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EVENT_DISKSPACE")]
	public class EVENT_DISKSPACE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event, so raising it allocates nothing and tells listeners only that this entity is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private int _TestInterval;
		
		private string _TimeType;
		
		private EntitySet<EVENT_DISKSPACE_DRIVEINFO> _EVENT_DISKSPACE_DRIVEINFO;
		
		private EntityRef<OBJECTS> _OBJECTS;

        public EVENT_DISKSPACE()
		{
			// The callbacks run when a drive row is added to or removed from the set, keeping that
			// row's EVENT_DISKSPACE reference, and through it its ParentID, in step with the
			// collection.
			this._EVENT_DISKSPACE_DRIVEINFO = new EntitySet<EVENT_DISKSPACE_DRIVEINFO>(new Action<EVENT_DISKSPACE_DRIVEINFO>(this.attach_EVENT_DISKSPACE_DRIVEINFO), new Action<EVENT_DISKSPACE_DRIVEINFO>(this.detach_EVENT_DISKSPACE_DRIVEINFO));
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
					// UniqueID is also the foreign key to OBJECTS, so once that reference has been
					// loaded or assigned the key may only change by assigning OBJECTS; an equal
					// value returns before this check.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestInterval", DbType="Int NOT NULL")]
		public int TestInterval
		{
			get
			{
				return this._TestInterval;
			}
			set
			{
				if ((this._TestInterval != value))
				{
					this.SendPropertyChanging();
					this._TestInterval = value;
					this.SendPropertyChanged("TestInterval");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeType", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string TimeType
		{
			get
			{
				return this._TimeType;
			}
			set
			{
				if ((this._TimeType != value))
				{
					this.SendPropertyChanging();
					this._TimeType = value;
					this.SendPropertyChanged("TimeType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EVENT_DISKSPACE_EVENT_DISKSPACE_DRIVEINFO", Storage="_EVENT_DISKSPACE_DRIVEINFO", ThisKey="UniqueID", OtherKey="ParentID")]
		public EntitySet<EVENT_DISKSPACE_DRIVEINFO> EVENT_DISKSPACE_DRIVEINFO
		{
			get
			{
				return this._EVENT_DISKSPACE_DRIVEINFO;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the set object, so
				// the callbacks wired in the constructor stay in place.
				this._EVENT_DISKSPACE_DRIVEINFO.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_EVENT_DISKSPACE", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// The second clause lets a first assignment run even when it equals the current
				// value, for example null on a new entity, so the reference becomes marked as
				// assigned.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old object is told to drop this one,
						// so if that update comes back into this setter it finds null on both
						// sides and returns at once.
						this._OBJECTS.Entity = null;
						previousValue.EVENT_DISKSPACE = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.EVENT_DISKSPACE = this;
						// Copying the object's key keeps UniqueID equal to OBJECTS.UniqueID;
						// assigning null instead resets the key to default(Guid).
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
		
		private void attach_EVENT_DISKSPACE_DRIVEINFO(EVENT_DISKSPACE_DRIVEINFO entity)
		{
			this.SendPropertyChanging();
			entity.EVENT_DISKSPACE = this;
		}
		
		private void detach_EVENT_DISKSPACE_DRIVEINFO(EVENT_DISKSPACE_DRIVEINFO entity)
		{
			this.SendPropertyChanging();
			entity.EVENT_DISKSPACE = null;
		}
	}
}
#pragma warning restore 1591
