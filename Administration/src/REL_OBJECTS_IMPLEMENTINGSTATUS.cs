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

	/// <summary>
	/// Stored disk-space monitor settings. Its primary key is also its link to the owning OBJECTS
	/// row, so the two always share one UniqueID.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EVENT_DISKSPACE")]
	public class EVENT_DISKSPACE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty name. Changing notices never say which property is
		/// about to change; listeners only learn that one will.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private int _TestInterval;
		
		private string _TimeType;
		
		private EntitySet<EVENT_DISKSPACE_DRIVEINFO> _EVENT_DISKSPACE_DRIVEINFO;
		
		private EntityRef<OBJECTS> _OBJECTS;

        /// <summary>
        /// The set is built with attach and detach callbacks so that adding or removing a drive row
        /// also sets or clears that row's back-reference to this monitor.
        /// </summary>
        public EVENT_DISKSPACE()
		{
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
				// Only an actual change raises events. Setting the same Guid again does nothing,
				// even when a parent is linked.
				if ((this._UniqueID != value))
				{
					// UniqueID is the foreign key to OBJECTS. Once a parent is loaded or assigned,
					// changing the key directly would leave it disagreeing with the linked entity,
					// so it is refused. Go through the OBJECTS property instead.
					if (this._OBJECTS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// The changing notice goes out before the field is written, so a change
					// tracker can record the old value.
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
		
		/// <summary>
		/// Drive rows are matched by their ParentID against this UniqueID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EVENT_DISKSPACE_EVENT_DISKSPACE_DRIVEINFO", Storage="_EVENT_DISKSPACE_DRIVEINFO", ThisKey="UniqueID", OtherKey="ParentID")]
		public EntitySet<EVENT_DISKSPACE_DRIVEINFO> EVENT_DISKSPACE_DRIVEINFO
		{
			get
			{
				return this._EVENT_DISKSPACE_DRIVEINFO;
			}
			set
			{
				// Assign copies the given items into the existing tracked set rather than
				// replacing the set, so the attach and detach callbacks keep running.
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
				// The second test lets a first assignment of null still mark the reference as
				// assigned. Once the value is set, assigning the same value again stops here,
				// which ends the mutual calls between this setter and the parent's.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The local reference is cleared before the old parent is told, so when
						// that parent calls back into this setter it sees no change and returns.
						this._OBJECTS.Entity = null;
						previousValue.EVENT_DISKSPACE = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.EVENT_DISKSPACE = this;
						// The key field is written directly, not through UniqueID, whose setter
						// would throw now that a parent is assigned.
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// With no parent, the key falls back to Guid.Empty.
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
		
		/// <summary>
		/// This runs when a drive row is added to the set. It points the row back at this monitor;
		/// the row's setter then finds itself already in the set.
		/// </summary>
		private void attach_EVENT_DISKSPACE_DRIVEINFO(EVENT_DISKSPACE_DRIVEINFO entity)
		{
			this.SendPropertyChanging();
			entity.EVENT_DISKSPACE = this;
		}
		
		/// <summary>
		/// This runs on removal and clears the row's link, which also sets its ParentID to
		/// Guid.Empty.
		/// </summary>
		private void detach_EVENT_DISKSPACE_DRIVEINFO(EVENT_DISKSPACE_DRIVEINFO entity)
		{
			this.SendPropertyChanging();
			entity.EVENT_DISKSPACE = null;
		}
	}

	/// <summary>
	/// One drive threshold row. ParentID is the foreign key for two associations at once,
	/// EVENT_DISKSPACE and OBJECTS, so assigning either one overwrites the key the other relies on.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EVENT_DISKSPACE_DRIVEINFO")]
	public class EVENT_DISKSPACE_DRIVEINFO : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private System.Guid _ParentID;
		
		private string _DriveLetter;
		
		private int _SizeType;
		
		private int _Criteria;
		
		private int _Quantity;
		
		private EntityRef<EVENT_DISKSPACE> _EVENT_DISKSPACE;
		
		private EntityRef<OBJECTS> _OBJECTS;

        public EVENT_DISKSPACE_DRIVEINFO()
		{
			this._EVENT_DISKSPACE = default(EntityRef<EVENT_DISKSPACE>);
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
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ParentID
		{
			get
			{
				return this._ParentID;
			}
			set
			{
				if ((this._ParentID != value))
				{
					// ParentID is refused while either parent reference is loaded or assigned,
					// because both read their key from this one field.
					if (this._EVENT_DISKSPACE.HasLoadedOrAssignedValue || this._OBJECTS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ParentID = value;
					this.SendPropertyChanged("ParentID");
				}
			}
		}
		
		/// <summary>
		/// The column holds up to 500 characters, so it is not limited to a single letter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DriveLetter", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		public string DriveLetter
		{
			get
			{
				return this._DriveLetter;
			}
			set
			{
				if ((this._DriveLetter != value))
				{
					this.SendPropertyChanging();
					this._DriveLetter = value;
					this.SendPropertyChanged("DriveLetter");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeType", DbType="Int NOT NULL")]
		public int SizeType
		{
			get
			{
				return this._SizeType;
			}
			set
			{
				if ((this._SizeType != value))
				{
					this.SendPropertyChanging();
					this._SizeType = value;
					this.SendPropertyChanged("SizeType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Criteria", DbType="Int NOT NULL")]
		public int Criteria
		{
			get
			{
				return this._Criteria;
			}
			set
			{
				if ((this._Criteria != value))
				{
					this.SendPropertyChanging();
					this._Criteria = value;
					this.SendPropertyChanged("Criteria");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Quantity", DbType="Int NOT NULL")]
		public int Quantity
		{
			get
			{
				return this._Quantity;
			}
			set
			{
				if ((this._Quantity != value))
				{
					this.SendPropertyChanging();
					this._Quantity = value;
					this.SendPropertyChanged("Quantity");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EVENT_DISKSPACE_EVENT_DISKSPACE_DRIVEINFO", Storage="_EVENT_DISKSPACE", ThisKey="ParentID", OtherKey="UniqueID", IsForeignKey=true)]
		public EVENT_DISKSPACE EVENT_DISKSPACE
		{
			get
			{
				return this._EVENT_DISKSPACE.Entity;
			}
			set
			{
				// The previous parent's set is emptied of this row before the new one is linked.
				// Remove and Add fire that parent's detach and attach callbacks, which call back
				// here, and the equality guard stops the loop.
				EVENT_DISKSPACE previousValue = this._EVENT_DISKSPACE.Entity;
				if (((previousValue != value) 
							|| (this._EVENT_DISKSPACE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._EVENT_DISKSPACE.Entity = null;
						previousValue.EVENT_DISKSPACE_DRIVEINFO.Remove(this);
					}
					this._EVENT_DISKSPACE.Entity = value;
					if ((value != null))
					{
						value.EVENT_DISKSPACE_DRIVEINFO.Add(this);
						// Assigning this parent also retargets the OBJECTS association, because
						// both share ParentID.
						this._ParentID = value.UniqueID;
					}
					else
					{
						this._ParentID = default(System.Guid);
					}
					this.SendPropertyChanged("EVENT_DISKSPACE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_EVENT_DISKSPACE_DRIVEINFO", Storage="_OBJECTS", ThisKey="ParentID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				// This mirrors the EVENT_DISKSPACE setter but keeps the row in the OBJECTS
				// parent's collection of the same name. The last of the two setters to run decides
				// ParentID.
				OBJECTS previousValue = this._OBJECTS.Entity;
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						previousValue.EVENT_DISKSPACE_DRIVEINFO.Remove(this);
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.EVENT_DISKSPACE_DRIVEINFO.Add(this);
						this._ParentID = value.UniqueID;
					}
					else
					{
						this._ParentID = default(System.Guid);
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

	/// <summary>
	/// Stored event-log monitor settings. As with EVENT_DISKSPACE, the primary key doubles as the
	/// one-to-one link to OBJECTS.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EVENT_EVENTLOG")]
	public class EVENT_EVENTLOG : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _ComputerName;
		
		private string _EventLogName;
		
		private System.Nullable<int> _Interval;
		
		private EntitySet<EVENT_EVENTLOGFILTER> _EVENT_EVENTLOGFILTER;
		
		private EntityRef<OBJECTS> _OBJECTS;

        public EVENT_EVENTLOG()
		{
			// The callbacks keep each filter row's EVENT_EVENTLOG reference in step with
			// membership in this set.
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
					// This is the same rule as in EVENT_DISKSPACE: once OBJECTS is linked, only
					// the association may change the shared key.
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
		/// This column may be null, unlike EventLogName, which the mapping marks as non-null.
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
		
		/// <summary>
		/// Nullable int. A null value is stored as SQL NULL, not as zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Interval", DbType="Int")]
		public System.Nullable<int> Interval
		{
			get
			{
				return this._Interval;
			}
			set
			{
				// Comparing nullable values treats null and null as equal, so no event fires in
				// that case. Null and 0 count as different.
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
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						// The old parent's one-to-one reference is cleared after this side is
						// emptied, so the re-entrant call sees no change.
						previousValue.EVENT_EVENTLOG = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.EVENT_EVENTLOG = this;
						// Writing the field directly avoids the UniqueID setter's exception now
						// that a parent is assigned.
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
