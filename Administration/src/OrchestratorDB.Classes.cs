namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;


	/// <summary>
	/// Maps one row of dbo.EVENT_PROCESS. The primary key UniqueID is also the foreign key to
	/// OBJECTS, so each row shares its key with exactly one parent object and the pair is
	/// one-to-one.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EVENT_PROCESS")]
	public class EVENT_PROCESS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every instance. The changing event carries an empty property name, so
		/// listeners learn only that some field is about to change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _Computer;
		
		private string _Process;
		
		private int _Interval;
		
		private System.Nullable<int> _TriggerOnStart;
		
		private System.Nullable<int> _TriggerOnStop;
		
		private EntityRef<OBJECTS> _OBJECTS;


		public event PropertyChangingEventHandler PropertyChanging;


		public event PropertyChangedEventHandler PropertyChanged;


		public EVENT_PROCESS()
		{
			// An unassigned EntityRef reports HasLoadedOrAssignedValue as false, which lets
			// UniqueID be set freely until a parent is attached or loaded.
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
				// Setting the same value raises no events, so change tracking does not mark the
				// row dirty for a no-op assignment.
				if ((this._UniqueID != value))
				{
					// Once the parent is loaded or assigned, the key must follow the parent.
					// Changing it here would leave the key and OBJECTS disagreeing, so the only
					// way to move the row is through the OBJECTS setter.
					if (this._OBJECTS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Changing must be raised before the field is written so a tracker can capture
					// the old value; raising it after would record the new value as the original.
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Computer", DbType="NVarChar(500)")]
		public string Computer
		{
			get
			{
				return this._Computer;
			}
			set
			{
				if ((this._Computer != value))
				{
					this.SendPropertyChanging();
					this._Computer = value;
					this.SendPropertyChanged("Computer");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks the column as NOT NULL for the mapping, yet the setter still
		/// accepts null, so a null Process is only rejected when the row is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Process", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		public string  Process
		{
			get
			{
				return this._Process;
			}
			set
			{
				if ((this._Process != value))
				{
					this.SendPropertyChanging();
					this._Process = value;
					this.SendPropertyChanged("Process");
				}
			}
		}
		
		/// <summary>
		/// Interval is a non-nullable int, so a new row that never sets it is written with 0 rather
		/// than left empty.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Interval", DbType="Int NOT NULL")]
		public int Interval
		{
			get
			{
				return this._Interval;
			}
			set
			{
				if ((this._Interval != value))
				{
					this.SendPropertyChanging();
					this._Interval = value;
					this.SendPropertyChanged("Interval");
				}
			}
		}
		
		/// <summary>
		/// TriggerOnStart and TriggerOnStop are nullable ints; a null compares unequal to any
		/// number, so switching between null and 0 counts as a change and raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TriggerOnStart", DbType="Int")]
		public System.Nullable<int> TriggerOnStart
		{
			get
			{
				return this._TriggerOnStart;
			}
			set
			{
				if ((this._TriggerOnStart != value))
				{
					this.SendPropertyChanging();
					this._TriggerOnStart = value;
					this.SendPropertyChanged("TriggerOnStart");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TriggerOnStop", DbType="Int")]
		public System.Nullable<int> TriggerOnStop
		{
			get
			{
				return this._TriggerOnStop;
			}
			set
			{
				if ((this._TriggerOnStop != value))
				{
					this.SendPropertyChanging();
					this._TriggerOnStop = value;
					this.SendPropertyChanged("TriggerOnStop");
				}
			}
		}
		
		/// <summary>
		/// Both sides of the association use UniqueID, so the child's key is always copied from the
		/// parent rather than chosen independently.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_EVENT_PROCESS", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// The second test lets a first assignment go through even when the value equals
				// what Entity already returns, for example null on a new instance, so the
				// reference is marked as assigned.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Detach from the old parent first: clearing the EntityRef before the
					// back-reference stops the parent's setter from calling back into this setter
					// with the old value.
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						previousValue.EVENT_PROCESS = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						// Keeps the back-reference on the parent in step, so navigating from
						// either side gives the same pair.
						value.EVENT_PROCESS = this;
						// Writes the field directly, not the UniqueID property, because the
						// property would throw now that the reference has an assigned value.
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// With no parent the key falls back to Guid.Empty, so a detached row no
						// longer points at its previous parent.
						this._UniqueID = default(System.Guid);
					}
					this.SendPropertyChanged("OBJECTS");
				}
			}
		}

		/// <summary>
		/// Virtual so a derived class can intercept or suppress notifications; the null test skips
		/// the work when nothing has subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A fresh args object is built per call because, unlike the changing event, it names the
		/// property that changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	/// <summary>
	/// Maps one row of dbo.EVENT_SERVICE, sharing its primary key with one OBJECTS row in the same
	/// one-to-one way as EVENT_PROCESS.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EVENT_SERVICE")]
	public class EVENT_SERVICE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _ComputerName;
		
		private string _ServiceName;
		
		/// <summary>
		/// ServiceTrigger, TestInterval and RestartStopped are non-nullable ints, so each defaults
		/// to 0 on a new row until set.
		/// </summary>
		private int _ServiceTrigger;
		
		private int _TestInterval;
		
		private int _RestartStopped;
		
		private EntityRef<OBJECTS> _OBJECTS;


		public event PropertyChangingEventHandler PropertyChanging;


		public event PropertyChangedEventHandler PropertyChanged;


		public EVENT_SERVICE()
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
					// The key is locked once a parent is attached; move the row by assigning
					// OBJECTS instead.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiceName", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		public string  ServiceName
		{
			get
			{
				return this._ServiceName;
			}
			set
			{
				if ((this._ServiceName != value))
				{
					this.SendPropertyChanging();
					this._ServiceName = value;
					this.SendPropertyChanged("ServiceName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiceTrigger", DbType="Int NOT NULL")]
		public int ServiceTrigger
		{
			get
			{
				return this._ServiceTrigger;
			}
			set
			{
				if ((this._ServiceTrigger != value))
				{
					this.SendPropertyChanging();
					this._ServiceTrigger = value;
					this.SendPropertyChanged("ServiceTrigger");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RestartStopped", DbType="Int NOT NULL")]
		public int RestartStopped
		{
			get
			{
				return this._RestartStopped;
			}
			set
			{
				if ((this._RestartStopped != value))
				{
					this.SendPropertyChanging();
					this._RestartStopped = value;
					this.SendPropertyChanged("RestartStopped");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_EVENT_SERVICE", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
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
					// Old parent is detached before the new one is attached so each parent holds
					// at most one EVENT_SERVICE.
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						previousValue.EVENT_SERVICE = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.EVENT_SERVICE = this;
						// Written through the field because the UniqueID property throws once the
						// reference is assigned.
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
	/// Maps one row of dbo.EVENT_SERVICESTARTED. Apart from the shared key it holds only
	/// AfterRebootOption, which may be null.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EVENT_SERVICESTARTED")]
	public class EVENT_SERVICESTARTED : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private System.Nullable<int> _AfterRebootOption;
		
		private EntityRef<OBJECTS> _OBJECTS;


		public event PropertyChangingEventHandler PropertyChanging;


		public event PropertyChangedEventHandler PropertyChanged;


		public EVENT_SERVICESTARTED()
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
					// Changing the key after a parent is attached throws; the parent decides the
					// key.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AfterRebootOption", DbType="Int")]
		public System.Nullable<int> AfterRebootOption
		{
			get
			{
				return this._AfterRebootOption;
			}
			set
			{
				if ((this._AfterRebootOption != value))
				{
					this.SendPropertyChanging();
					this._AfterRebootOption = value;
					this.SendPropertyChanged("AfterRebootOption");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_EVENT_SERVICESTARTED", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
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
					// Unlinking the old parent first keeps the one-to-one link from pointing both
					// ways at once.
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						previousValue.EVENT_SERVICESTARTED = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.EVENT_SERVICESTARTED = this;
						// Field write, not property, so the key lock does not throw during
						// reassignment.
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
	/// Maps one row of dbo.EVENT_SNMPMONITORTRAP. The sender, ID and port settings are stored as
	/// strings, and each Filter field is a nullable int stored beside them.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EVENT_SNMPMONITORTRAP")]
	public class EVENT_SNMPMONITORTRAP : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _IPAddress;
		
		private string _EnterpriseID;
		
		private string _GenericID;
		
		private string _SpecificID;
		
		/// <summary>
		/// TrapPort is text, not a number, so any parsing or range check must happen wherever it is
		/// read.
		/// </summary>
		private string _TrapPort;
		
		private System.Nullable<int> _FilterSenderIP;
		
		private System.Nullable<int> _FilterEnterpriseID;
		
		private System.Nullable<int> _FilterGenericID;
		
		private System.Nullable<int> _FilterSpecificID;
		
		private string _PublishVarbinds;
		
		/// <summary>
		/// Nullable like the Filter fields, so a row can hold null here as distinct from any
		/// number.
		/// </summary>
		private System.Nullable<int> _OwnThePort;
		
		private EntityRef<OBJECTS> _OBJECTS;


		public event PropertyChangingEventHandler PropertyChanging;


		public event PropertyChangedEventHandler PropertyChanged;


		public EVENT_SNMPMONITORTRAP()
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
					// The key is fixed once a parent is linked; assign OBJECTS to move the row.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IPAddress", DbType="NVarChar(1000)")]
		public string IPAddress
		{
			get
			{
				return this._IPAddress;
			}
			set
			{
				if ((this._IPAddress != value))
				{
					this.SendPropertyChanging();
					this._IPAddress = value;
					this.SendPropertyChanged("IPAddress");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EnterpriseID", DbType="NVarChar(1000)")]
		public string EnterpriseID
		{
			get
			{
				return this._EnterpriseID;
			}
			set
			{
				if ((this._EnterpriseID != value))
				{
					this.SendPropertyChanging();
					this._EnterpriseID = value;
					this.SendPropertyChanged("EnterpriseID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GenericID", DbType="NVarChar(1000)")]
		public string GenericID
		{
			get
			{
				return this._GenericID;
			}
			set
			{
				if ((this._GenericID != value))
				{
					this.SendPropertyChanging();
					this._GenericID = value;
					this.SendPropertyChanged("GenericID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpecificID", DbType="NVarChar(1000)")]
		public string SpecificID
		{
			get
			{
				return this._SpecificID;
			}
			set
			{
				if ((this._SpecificID != value))
				{
					this.SendPropertyChanging();
					this._SpecificID = value;
					this.SendPropertyChanged("SpecificID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrapPort", DbType="NVarChar(1000)")]
		public string TrapPort
		{
			get
			{
				return this._TrapPort;
			}
			set
			{
				if ((this._TrapPort != value))
				{
					this.SendPropertyChanging();
					this._TrapPort = value;
					this.SendPropertyChanged("TrapPort");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FilterSenderIP", DbType="Int")]
		public System.Nullable<int> FilterSenderIP
		{
			get
			{
				return this._FilterSenderIP;
			}
			set
			{
				if ((this._FilterSenderIP != value))
				{
					this.SendPropertyChanging();
					this._FilterSenderIP = value;
					this.SendPropertyChanged("FilterSenderIP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FilterEnterpriseID", DbType="Int")]
		public System.Nullable<int> FilterEnterpriseID
		{
			get
			{
				return this._FilterEnterpriseID;
			}
			set
			{
				if ((this._FilterEnterpriseID != value))
				{
					this.SendPropertyChanging();
					this._FilterEnterpriseID = value;
					this.SendPropertyChanged("FilterEnterpriseID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FilterGenericID", DbType="Int")]
		public System.Nullable<int> FilterGenericID
		{
			get
			{
				return this._FilterGenericID;
			}
			set
			{
				if ((this._FilterGenericID != value))
				{
					this.SendPropertyChanging();
					this._FilterGenericID = value;
					this.SendPropertyChanged("FilterGenericID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FilterSpecificID", DbType="Int")]
		public System.Nullable<int> FilterSpecificID
		{
			get
			{
				return this._FilterSpecificID;
			}
			set
			{
				if ((this._FilterSpecificID != value))
				{
					this.SendPropertyChanging();
					this._FilterSpecificID = value;
					this.SendPropertyChanged("FilterSpecificID");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this NVarChar(MAX) column out of the optimistic concurrency
		/// check, so a concurrent change to it alone does not cause a conflict on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PublishVarbinds", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string PublishVarbinds
		{
			get
			{
				return this._PublishVarbinds;
			}
			set
			{
				if ((this._PublishVarbinds != value))
				{
					this.SendPropertyChanging();
					this._PublishVarbinds = value;
					this.SendPropertyChanged("PublishVarbinds");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OwnThePort", DbType="Int")]
		public System.Nullable<int> OwnThePort
		{
			get
			{
				return this._OwnThePort;
			}
			set
			{
				if ((this._OwnThePort != value))
				{
					this.SendPropertyChanging();
					this._OwnThePort = value;
					this.SendPropertyChanged("OwnThePort");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_EVENT_SNMPMONITORTRAP", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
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
					// Clearing the old parent's back-reference here keeps a single trap row per
					// parent.
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						previousValue.EVENT_SNMPMONITORTRAP = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.EVENT_SNMPMONITORTRAP = this;
						// Copied from the parent through the field, since the property throws
						// after the reference is assigned.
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
