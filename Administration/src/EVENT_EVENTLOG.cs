/*
 * Maps a LINQ to SQL entity for dbo.EVENT_EVENTLOG, which names an event log, an optional computer
 * and an optional interval for one object, plus a set of EVENT_EVENTLOGFILTER rows. Its UniqueID
 * is both the primary key and the foreign key to OBJECTS; the OBJECTS setter keeps the two in step
 * and the UniqueID setter guards the key. The filter set's attach and detach callbacks assign or
 * clear each filter's EVENT_EVENTLOG reference, which in turn sets that filter's ParentID. Setters
 * raise PropertyChanging before writing and PropertyChanged after so a DataContext can record
 * changes.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EVENT_EVENTLOG")]
	public class EVENT_EVENTLOG : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Reused for every change notification instead of allocating new arguments each time.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _ComputerName;
		
		private string _EventLogName;
		
		private System.Nullable<int> _Interval;
		
		private EntitySet<EVENT_EVENTLOGFILTER> _EVENT_EVENTLOGFILTER;
		
		private EntityRef<OBJECTS> _OBJECTS;

        public EVENT_EVENTLOG()
		{
			this._EVENT_EVENTLOGFILTER = new EntitySet<EVENT_EVENTLOGFILTER>(new Action<EVENT_EVENTLOGFILTER>(this.attach_EVENT_EVENTLOGFILTER), new Action<EVENT_EVENTLOGFILTER>(this.detach_EVENT_EVENTLOGFILTER));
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
					// The key can't be changed directly while OBJECTS is loaded or assigned;
					// assigning OBJECTS is the way to move this row to another object.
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
		
		/// <summary>
		/// Unlike EventLogName, this column allows NULL, so null is a valid stored value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComputerName", DbType="NVarChar(500)")]
		public string ComputerName
		{
			get
			{
				return this._ComputerName;
			}
			set
			{
				if ((this._ComputerName != value))
				{
					this.SendPropertyChanging();
					this._ComputerName = value;
					this.SendPropertyChanged("ComputerName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EventLogName", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		public string EventLogName
		{
			get
			{
				return this._EventLogName;
			}
			set
			{
				if ((this._EventLogName != value))
				{
					this.SendPropertyChanging();
					this._EventLogName = value;
					this.SendPropertyChanged("EventLogName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Interval", DbType="Int")]
		public System.Nullable<int> Interval
		{
			get
			{
				return this._Interval;
			}
			set
			{
				// This compares two Nullable<int> values: null against null counts as equal and
				// skips notification, while null against 5 counts as a change.
				if ((this._Interval != value))
				{
					this.SendPropertyChanging();
					this._Interval = value;
					this.SendPropertyChanged("Interval");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EVENT_EVENTLOG_EVENT_EVENTLOGFILTER", Storage="_EVENT_EVENTLOGFILTER", ThisKey="UniqueID", OtherKey="ParentID")]
		public EntitySet<EVENT_EVENTLOGFILTER> EVENT_EVENTLOGFILTER
		{
			get
			{
				return this._EVENT_EVENTLOGFILTER;
			}
			set
			{
				this._EVENT_EVENTLOGFILTER.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_EVENT_EVENTLOG", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// Runs on a real change, or on the first assignment to a reference that was never
				// loaded or assigned.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old object is updated, so a call
						// back into this setter sees nothing to change.
						this._OBJECTS.Entity = null;
						previousValue.EVENT_EVENTLOG = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.EVENT_EVENTLOG = this;
						// Keeps the key equal to the object's UniqueID; clearing OBJECTS resets it
						// to default(Guid).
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
		
		private void attach_EVENT_EVENTLOGFILTER(EVENT_EVENTLOGFILTER entity)
		{
			// The parent raises its own PropertyChanging before the filter's reference and
			// ParentID are updated, so change tracking notes both entities.
			this.SendPropertyChanging();
			entity.EVENT_EVENTLOG = this;
		}
		
		private void detach_EVENT_EVENTLOGFILTER(EVENT_EVENTLOGFILTER entity)
		{
			this.SendPropertyChanging();
			entity.EVENT_EVENTLOG = null;
		}
	}
}
#pragma warning restore 1591
