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
	/// Maps dbo.TASK_WRITETODATABASE, one row per write-to-database activity, sharing its key with
	/// its OBJECTS row. The change events let a LINQ to SQL DataContext track edits without keeping
	/// a copy of the original values.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TASK_WRITETODATABASE")]
	public class TASK_WRITETODATABASE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args instance serves every PropertyChanging call, because the name is not
		/// needed before a change and this avoids an allocation per setter.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _TableName;
		
		private string _ServerName;
		
		private int _DatabaseType;
		
		private string _InitialCatalog;
		
		private int _DatabaseAuthentication;
		
		private string _UserName;
		
		private string _Password;
		
		private int _CommandTimeout;
		
		private int _ConnectionTimeout;
		
		private EntitySet<TASK_WRITETODATABASE_DATA> _TASK_WRITETODATABASE_DATA;
		
		private EntityRef<OBJECTS> _OBJECTS;
		
		public TASK_WRITETODATABASE()
		{
			// The attach and detach callbacks keep each child's back reference in step whenever
			// the set is added to or removed from, so the two ends of the relation never disagree.
			this._TASK_WRITETODATABASE_DATA = new EntitySet<TASK_WRITETODATABASE_DATA>(new Action<TASK_WRITETODATABASE_DATA>(this.attach_TASK_WRITETODATABASE_DATA), new Action<TASK_WRITETODATABASE_DATA>(this.detach_TASK_WRITETODATABASE_DATA));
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
				// Assigning the value already held does nothing and raises no events, so the row
				// is not marked dirty.
				if ((this._UniqueID != value))
				{
					// Once OBJECTS is loaded or assigned, the key comes from that entity. Changing
					// it here would split the key from the reference, so the setter throws. Set
					// OBJECTS instead, or set the key before touching OBJECTS.
					if (this._OBJECTS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Changing must fire before the field is written, so the tracker can record
					// the old value first.
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TableName", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		public string TableName
		{
			get
			{
				return this._TableName;
			}
			set
			{
				if ((this._TableName != value))
				{
					this.SendPropertyChanging();
					this._TableName = value;
					this.SendPropertyChanged("TableName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServerName", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		public string ServerName
		{
			get
			{
				return this._ServerName;
			}
			set
			{
				if ((this._ServerName != value))
				{
					this.SendPropertyChanging();
					this._ServerName = value;
					this.SendPropertyChanged("ServerName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DatabaseType", DbType="Int NOT NULL")]
		public int DatabaseType
		{
			get
			{
				return this._DatabaseType;
			}
			set
			{
				if ((this._DatabaseType != value))
				{
					this.SendPropertyChanging();
					this._DatabaseType = value;
					this.SendPropertyChanged("DatabaseType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InitialCatalog", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		public string InitialCatalog
		{
			get
			{
				return this._InitialCatalog;
			}
			set
			{
				if ((this._InitialCatalog != value))
				{
					this.SendPropertyChanging();
					this._InitialCatalog = value;
					this.SendPropertyChanged("InitialCatalog");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DatabaseAuthentication", DbType="Int NOT NULL")]
		public int DatabaseAuthentication
		{
			get
			{
				return this._DatabaseAuthentication;
			}
			set
			{
				if ((this._DatabaseAuthentication != value))
				{
					this.SendPropertyChanging();
					this._DatabaseAuthentication = value;
					this.SendPropertyChanged("DatabaseAuthentication");
				}
			}
		}
		
		/// <summary>
		/// UserName and Password are the only nullable strings in this row. Being nullable, they
		/// may be left empty when no separate login is stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserName", DbType="NVarChar(500)")]
		public string UserName
		{
			get
			{
				return this._UserName;
			}
			set
			{
				if ((this._UserName != value))
				{
					this.SendPropertyChanging();
					this._UserName = value;
					this.SendPropertyChanged("UserName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Password", DbType="NVarChar(2000)")]
		public string Password
		{
			get
			{
				return this._Password;
			}
			set
			{
				if ((this._Password != value))
				{
					this.SendPropertyChanging();
					this._Password = value;
					this.SendPropertyChanged("Password");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommandTimeout", DbType="Int NOT NULL")]
		public int CommandTimeout
		{
			get
			{
				return this._CommandTimeout;
			}
			set
			{
				if ((this._CommandTimeout != value))
				{
					this.SendPropertyChanging();
					this._CommandTimeout = value;
					this.SendPropertyChanged("CommandTimeout");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConnectionTimeout", DbType="Int NOT NULL")]
		public int ConnectionTimeout
		{
			get
			{
				return this._ConnectionTimeout;
			}
			set
			{
				if ((this._ConnectionTimeout != value))
				{
					this.SendPropertyChanging();
					this._ConnectionTimeout = value;
					this.SendPropertyChanged("ConnectionTimeout");
				}
			}
		}
		
		/// <summary>
		/// Children match on their ParentID against this row's UniqueID. Assigning a whole
		/// collection goes through Assign, which replaces the set's contents rather than the set
		/// itself, so the attach and detach callbacks still run.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TASK_WRITETODATABASE_TASK_WRITETODATABASE_DATA", Storage="_TASK_WRITETODATABASE_DATA", ThisKey="UniqueID", OtherKey="ParentID")]
		public EntitySet<TASK_WRITETODATABASE_DATA> TASK_WRITETODATABASE_DATA
		{
			get
			{
				return this._TASK_WRITETODATABASE_DATA;
			}
			set
			{
				this._TASK_WRITETODATABASE_DATA.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_WRITETODATABASE", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// The setter also runs when the reference was never loaded, even if the values
				// look equal (both null), so that the first assignment marks the reference as
				// loaded.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The old link is cleared on this side first, before the old parent is
						// told. Otherwise the parent's update would call back into this setter
						// while it still pointed at the parent and loop.
						this._OBJECTS.Entity = null;
						previousValue.TASK_WRITETODATABASE = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.TASK_WRITETODATABASE = this;
						// The key is copied from the new parent so that UniqueID always matches
						// OBJECTS. Clearing the reference resets the key to an all-zero Guid,
						// which is not a valid parent key.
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
		
		/// <summary>
		/// Raising Changing on the parent marks it as modified when a child joins, then the child's
		/// own setter fixes its ParentID.
		/// </summary>
		private void attach_TASK_WRITETODATABASE_DATA(TASK_WRITETODATABASE_DATA entity)
		{
			this.SendPropertyChanging();
			entity.TASK_WRITETODATABASE = this;
		}
		
		private void detach_TASK_WRITETODATABASE_DATA(TASK_WRITETODATABASE_DATA entity)
		{
			this.SendPropertyChanging();
			entity.TASK_WRITETODATABASE = null;
		}
	}
	
	/// <summary>
	/// Maps dbo.TASK_WRITETODATABASE_DATA, holding the field values for one write-to-database
	/// activity. ParentID is the foreign key for two relations at once, to OBJECTS and to
	/// TASK_WRITETODATABASE.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TASK_WRITETODATABASE_DATA")]
	public class TASK_WRITETODATABASE_DATA : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private System.Guid _ParentID;
		
		private string _FieldValue;
		
		private EntityRef<OBJECTS> _OBJECTS;
		
		private EntityRef<TASK_WRITETODATABASE> _TASK_WRITETODATABASE;
		
		public TASK_WRITETODATABASE_DATA()
		{
			this._OBJECTS = default(EntityRef<OBJECTS>);
			this._TASK_WRITETODATABASE = default(EntityRef<TASK_WRITETODATABASE>);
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
					// ParentID backs both references, so it is locked once either one has been
					// loaded or assigned. Otherwise that reference would point at a different row
					// than the key.
					if ((this._OBJECTS.HasLoadedOrAssignedValue || this._TASK_WRITETODATABASE.HasLoadedOrAssignedValue))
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
		/// FieldValue is limited to 4000 characters and may not be null in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FieldValue", DbType="NVarChar(4000) NOT NULL", CanBeNull=false)]
		public string FieldValue
		{
			get
			{
				return this._FieldValue;
			}
			set
			{
				if ((this._FieldValue != value))
				{
					this.SendPropertyChanging();
					this._FieldValue = value;
					this.SendPropertyChanged("FieldValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_WRITETODATABASE_DATA", Storage="_OBJECTS", ThisKey="ParentID", OtherKey="UniqueID", IsForeignKey=true)]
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
						// Removing this row from the old parent's set, and adding it to the new
						// one below, keeps the parent's collection consistent with this reference.
						previousValue.TASK_WRITETODATABASE_DATA.Remove(this);
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.TASK_WRITETODATABASE_DATA.Add(this);
						// Setting OBJECTS rewrites ParentID but leaves the TASK_WRITETODATABASE
						// reference alone, and the TASK_WRITETODATABASE setter does the same the
						// other way round. Both references should point at rows with the same key,
						// or the saved ParentID follows whichever setter ran last.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TASK_WRITETODATABASE_TASK_WRITETODATABASE_DATA", Storage="_TASK_WRITETODATABASE", ThisKey="ParentID", OtherKey="UniqueID", IsForeignKey=true)]
		public TASK_WRITETODATABASE TASK_WRITETODATABASE
		{
			get
			{
				return this._TASK_WRITETODATABASE.Entity;
			}
			set
			{
				TASK_WRITETODATABASE previousValue = this._TASK_WRITETODATABASE.Entity;
				if (((previousValue != value) 
							|| (this._TASK_WRITETODATABASE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TASK_WRITETODATABASE.Entity = null;
						previousValue.TASK_WRITETODATABASE_DATA.Remove(this);
					}
					this._TASK_WRITETODATABASE.Entity = value;
					if ((value != null))
					{
						value.TASK_WRITETODATABASE_DATA.Add(this);
						this._ParentID = value.UniqueID;
					}
					else
					{
						this._ParentID = default(System.Guid);
					}
					this.SendPropertyChanged("TASK_WRITETODATABASE");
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
	/// Maps dbo.TELEPHONY_SELECTEDLINES, one row per telephony line selected by the activity named
	/// in ParentID.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TELEPHONY_SELECTEDLINES")]
	public class TELEPHONY_SELECTEDLINES : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private System.Guid _ParentID;
		
		private string _LineName;
		
		/// <summary>
		/// ChannelNumber and Reserved are nullable, so null means that no value is stored, as
		/// distinct from zero.
		/// </summary>
		private System.Nullable<int> _ChannelNumber;
		
		private System.Nullable<int> _Reserved;
		
		private EntityRef<OBJECTS> _OBJECTS;
		
		public TELEPHONY_SELECTEDLINES()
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
					// This check is the same as the one in the other classes: once the OBJECTS
					// reference is set, the key can only change by way of that reference.
					if ((this._OBJECTS.HasLoadedOrAssignedValue == true))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ParentID = value;
					this.SendPropertyChanged("ParentID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LineName", DbType="NVarChar(2000)")]
		public string LineName
		{
			get
			{
				return this._LineName;
			}
			set
			{
				if ((this._LineName != value))
				{
					this.SendPropertyChanging();
					this._LineName = value;
					this.SendPropertyChanged("LineName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChannelNumber", DbType="Int")]
		public System.Nullable<int> ChannelNumber
		{
			get
			{
				return this._ChannelNumber;
			}
			set
			{
				// Comparing Nullable<int> values treats two nulls as equal and null as unequal to
				// any number, so changing between null and 0 does raise the events.
				if ((this._ChannelNumber != value))
				{
					this.SendPropertyChanging();
					this._ChannelNumber = value;
					this.SendPropertyChanged("ChannelNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reserved", DbType="Int")]
		public System.Nullable<int> Reserved
		{
			get
			{
				return this._Reserved;
			}
			set
			{
				if ((this._Reserved != value))
				{
					this.SendPropertyChanging();
					this._Reserved = value;
					this.SendPropertyChanged("Reserved");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TELEPHONY_SELECTEDLINES", Storage="_OBJECTS", ThisKey="ParentID", OtherKey="UniqueID", IsForeignKey=true)]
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
						previousValue.TELEPHONY_SELECTEDLINES.Remove(this);
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.TELEPHONY_SELECTEDLINES.Add(this);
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
	/// Maps dbo.TRIGGER_POLICY, the settings for triggering another workflow. The class raises no
	/// change events and no column is marked as the primary key. Without a key, LINQ to SQL will
	/// not insert, update or delete through this class, so it is effectively read-only.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TRIGGER_POLICY")]
	public class TRIGGER_POLICY
	{
		
		private System.Guid _UniqueID;
		
		private string _PolicyObjectID;
		
		private string _PolicyPath;
		
		/// <summary>
		/// The flag appears to select whether the target is found by PolicyPath or by
		/// PolicyObjectID. Both columns are nullable, so the one not in use may be empty.
		/// </summary>
		private bool _TriggerByPolicyPath;
		
		private string _TargetActionServers;
		
		private bool _WaitToComplete;
		
		public TRIGGER_POLICY()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UniqueID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid UniqueID
		{
			get
			{
				return this._UniqueID;
			}
			set
			{
				// Without change notification, the equality check only skips a redundant write.
				// Edits made here are not tracked for saving.
				if ((this._UniqueID != value))
				{
					this._UniqueID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PolicyObjectID", DbType="NVarChar(200)")]
		public string PolicyObjectID
		{
			get
			{
				return this._PolicyObjectID;
			}
			set
			{
				if ((this._PolicyObjectID != value))
				{
					this._PolicyObjectID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PolicyPath", DbType="NVarChar(2000)")]
		public string PolicyPath
		{
			get
			{
				return this._PolicyPath;
			}
			set
			{
				if ((this._PolicyPath != value))
				{
					this._PolicyPath = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TriggerByPolicyPath", DbType="Bit NOT NULL")]
		public bool TriggerByPolicyPath
		{
			get
			{
				return this._TriggerByPolicyPath;
			}
			set
			{
				if ((this._TriggerByPolicyPath != value))
				{
					this._TriggerByPolicyPath = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TargetActionServers", DbType="NVarChar(2000)")]
		public string TargetActionServers
		{
			get
			{
				return this._TargetActionServers;
			}
			set
			{
				if ((this._TargetActionServers != value))
				{
					this._TargetActionServers = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WaitToComplete", DbType="Bit NOT NULL")]
		public bool WaitToComplete
		{
			get
			{
				return this._WaitToComplete;
			}
			set
			{
				if ((this._WaitToComplete != value))
				{
					this._WaitToComplete = value;
				}
			}
		}
	}
}
