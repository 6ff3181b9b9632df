using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.ComponentModel;

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EVENT_EVENTLOGFILTER")]
	public partial class EVENT_EVENTLOGFILTER : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance serves every change notice, so the changing event never names the
		/// property; listeners learn only that this object is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private System.Guid _ParentID;
		
		private int _FilterField;
		
		private int _FilterCriteria;
		
		private string _EventLogFilter;
		
		/// <summary>
		/// The log-record reference and the owner reference below both use ParentID as their key,
		/// so assigning either one rewrites the same ParentID value.
		/// </summary>
		private EntityRef<EVENT_EVENTLOG> _EVENT_EVENTLOG;
		
		private EntityRef<OBJECTS> _OBJECTS;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnUniqueIDChanging(System.Guid value);
    partial void OnUniqueIDChanged();
    partial void OnParentIDChanging(System.Guid value);
    partial void OnParentIDChanged();
    partial void OnFilterFieldChanging(int value);
    partial void OnFilterFieldChanged();
    partial void OnFilterCriteriaChanging(int value);
    partial void OnFilterCriteriaChanged();
    partial void OnEventLogFilterChanging(string value);
    partial void OnEventLogFilterChanged();
    #endregion
		public EVENT_EVENTLOGFILTER()
		{
			// A default reference has neither a loaded nor an assigned value. The first assignment
			// to the reference property therefore always runs, even when it assigns null.
			this._EVENT_EVENTLOG = default(EntityRef<EVENT_EVENTLOG>);
			this._OBJECTS = default(EntityRef<OBJECTS>);
			// Partial hook. If no other part of the class supplies a body, the compiler removes
			// the call.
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
				// Assigning the value already held raises no events and calls no hooks. Guid
				// comparison is by value.
				if ((this._UniqueID != value))
				{
					// The changing hook sees the new value before it is stored. An exception
					// thrown here leaves the field unchanged and raises no events.
					this.OnUniqueIDChanging(value);
					// Listeners are told before the field is written, so a change tracker can
					// record the original value first.
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
					this.OnUniqueIDChanged();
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
					// Once either reference has been loaded or assigned, the reference owns this
					// key. Changing ParentID directly would leave the key and the referenced
					// object out of step, so it throws instead; change the reference property
					// instead.
					if (this._EVENT_EVENTLOG.HasLoadedOrAssignedValue || this._OBJECTS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnParentIDChanging(value);
					this.SendPropertyChanging();
					this._ParentID = value;
					this.SendPropertyChanged("ParentID");
					this.OnParentIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FilterField", DbType="Int NOT NULL")]
		public int FilterField
		{
			get
			{
				return this._FilterField;
			}
			set
			{
				if ((this._FilterField != value))
				{
					this.OnFilterFieldChanging(value);
					this.SendPropertyChanging();
					this._FilterField = value;
					this.SendPropertyChanged("FilterField");
					this.OnFilterFieldChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FilterCriteria", DbType="Int NOT NULL")]
		public int FilterCriteria
		{
			get
			{
				return this._FilterCriteria;
			}
			set
			{
				if ((this._FilterCriteria != value))
				{
					this.OnFilterCriteriaChanging(value);
					this.SendPropertyChanging();
					this._FilterCriteria = value;
					this.SendPropertyChanged("FilterCriteria");
					this.OnFilterCriteriaChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable column holding at most 2000 characters. A null value is stored as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EventLogFilter", DbType="NVarChar(2000)")]
		public string EventLogFilter
		{
			get
			{
				return this._EventLogFilter;
			}
			set
			{
				// String comparison here is by value, not by reference. Null and an empty string
				// count as different values.
				if ((this._EventLogFilter != value))
				{
					this.OnEventLogFilterChanging(value);
					this.SendPropertyChanging();
					this._EventLogFilter = value;
					this.SendPropertyChanged("EventLogFilter");
					this.OnEventLogFilterChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EVENT_EVENTLOG_EVENT_EVENTLOGFILTER", Storage="_EVENT_EVENTLOG", ThisKey="ParentID", OtherKey="UniqueID", IsForeignKey=true)]
		public EVENT_EVENTLOG EVENT_EVENTLOG
		{
			get
			{
				return this._EVENT_EVENTLOG.Entity;
			}
			set
			{
				EVENT_EVENTLOG previousValue = this._EVENT_EVENTLOG.Entity;
				// The block also runs when the reference holds nothing yet, so assigning null to
				// an untouched reference still marks it as assigned.
				if (((previousValue != value) 
							|| (this._EVENT_EVENTLOG.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this row leaves the old log's
						// collection. Any handler on that collection then finds nothing left to
						// detach, and the two sides do not call each other in a loop.
						this._EVENT_EVENTLOG.Entity = null;
						previousValue.EVENT_EVENTLOGFILTER.Remove(this);
					}
					// The new reference is stored before this row joins the new log's collection,
					// so code reacting to the Add sees the reference already set.
					this._EVENT_EVENTLOG.Entity = value;
					if ((value != null))
					{
						value.EVENT_EVENTLOGFILTER.Add(this);
						// The key is written straight to the field and not through ParentID,
						// because that setter would throw now that the reference holds a value.
						// For example, a log with UniqueID G gives this row ParentID G.
						this._ParentID = value.UniqueID;
					}
					else
					{
						// Detaching leaves ParentID as Guid.Empty, which the NOT NULL column still
						// accepts as a value.
						this._ParentID = default(System.Guid);
					}
					this.SendPropertyChanged("EVENT_EVENTLOG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_EVENT_EVENTLOGFILTER", Storage="_OBJECTS", ThisKey="ParentID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// Uses the same rules and order as the log reference above. Assigning an owner
				// also overwrites the ParentID that a log assignment set.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						previousValue.EVENT_EVENTLOGFILTER.Remove(this);
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.EVENT_EVENTLOGFILTER.Add(this);
						// Written straight to the field so that the ParentID guard does not throw.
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
		
		/// <summary>
		/// Raised with the shared unnamed arguments before each field write or reference change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new arguments object is built on every call so that it can carry the property name.
		/// Nothing is allocated when no one is listening.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EVENT_MONITORCOMPUTERIP")]
	public partial class EVENT_MONITORCOMPUTERIP : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _ComputerName;
		
		/// <summary>
		/// Column does not accept NULL, so the value 0 is stored when the field is never set.
		/// </summary>
		private int _TriggerType;
		
		private int _TestInterval;
		
		private EntityRef<OBJECTS> _OBJECTS;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnUniqueIDChanging(System.Guid value);
    partial void OnUniqueIDChanged();
    partial void OnComputerNameChanging(string value);
    partial void OnComputerNameChanged();
    partial void OnTriggerTypeChanging(int value);
    partial void OnTriggerTypeChanged();
    partial void OnTestIntervalChanging(int value);
    partial void OnTestIntervalChanged();
    #endregion
		public EVENT_MONITORCOMPUTERIP()
		{
			this._OBJECTS = default(EntityRef<OBJECTS>);
			OnCreated();
		}
		
		/// <summary>
		/// The primary key is also the foreign key to the owning object record, which makes the
		/// link one to one. This row takes the same UniqueID as its owner.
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
					// Once the owner reference is loaded or assigned, the key follows the owner.
					// Setting UniqueID directly throws so that the two cannot diverge.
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
		/// Nullable column holding at most 2000 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComputerName", DbType="NVarChar(2000)")]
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
					this.OnComputerNameChanging(value);
					this.SendPropertyChanging();
					this._ComputerName = value;
					this.SendPropertyChanged("ComputerName");
					this.OnComputerNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TriggerType", DbType="Int NOT NULL")]
		public int TriggerType
		{
			get
			{
				return this._TriggerType;
			}
			set
			{
				if ((this._TriggerType != value))
				{
					this.OnTriggerTypeChanging(value);
					this.SendPropertyChanging();
					this._TriggerType = value;
					this.SendPropertyChanged("TriggerType");
					this.OnTriggerTypeChanged();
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
					this.OnTestIntervalChanging(value);
					this.SendPropertyChanging();
					this._TestInterval = value;
					this.SendPropertyChanged("TestInterval");
					this.OnTestIntervalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_EVENT_MONITORCOMPUTERIP", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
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
						// The old owner's back reference to this monitor is cleared after this
						// side lets go of the owner. This order stops the two setters from calling
						// each other in a loop.
						previousValue.EVENT_MONITORCOMPUTERIP = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						// Assigning this monitor to the owner's single back reference takes the
						// place of whatever monitor the owner held before.
						value.EVENT_MONITORCOMPUTERIP = this;
						// Written to the field and not through UniqueID, whose setter would throw
						// now that the owner is assigned.
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// Detaching sets the primary key to Guid.Empty.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EVENT_MONITORINTERNET")]
	public partial class EVENT_MONITORINTERNET : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		/// <summary>
		/// Nullable integer columns compare null against null as equal and null against 0 as
		/// different, so moving between null and 0 raises change events.
		/// </summary>
		private System.Nullable<int> _TriggerCondition;
		
		private string _ServerName;
		
		private System.Nullable<int> _ServerPort;
		
		private System.Nullable<int> _SelectedOption;
		
		private string _WebStringToCheck;
		
		private System.Nullable<int> _ConnectionTimeout;
		
		private System.Nullable<int> _ConnectionTimeoutFreq;
		
		private System.Nullable<int> _ConnectionTimeoutType;
		
		private string _SMTPMailTo;
		
		private string _SMTPMailFrom;
		
		private string _Username;
		
		private string _Password;
		
		private string _DNSIPAddress;
		
		private string _DNSIPName;

		private EntityRef<OBJECTS> _OBJECTS;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnUniqueIDChanging(System.Guid value);
    partial void OnUniqueIDChanged();
    partial void OnTriggerConditionChanging(System.Nullable<int> value);
    partial void OnTriggerConditionChanged();
    partial void OnServerNameChanging(string value);
    partial void OnServerNameChanged();
    partial void OnServerPortChanging(System.Nullable<int> value);
    partial void OnServerPortChanged();
    partial void OnSelectedOptionChanging(System.Nullable<int> value);
    partial void OnSelectedOptionChanged();
    partial void OnWebStringToCheckChanging(string value);
    partial void OnWebStringToCheckChanged();
    partial void OnConnectionTimeoutChanging(System.Nullable<int> value);
    partial void OnConnectionTimeoutChanged();
    partial void OnConnectionTimeoutFreqChanging(System.Nullable<int> value);
    partial void OnConnectionTimeoutFreqChanged();
    partial void OnConnectionTimeoutTypeChanging(System.Nullable<int> value);
    partial void OnConnectionTimeoutTypeChanged();
    partial void OnSMTPMailToChanging(string value);
    partial void OnSMTPMailToChanged();
    partial void OnSMTPMailFromChanging(string value);
    partial void OnSMTPMailFromChanged();
    partial void OnUsernameChanging(string value);
    partial void OnUsernameChanged();
    partial void OnPasswordChanging(string value);
    partial void OnPasswordChanged();
    partial void OnDNSIPAddressChanging(string value);
    partial void OnDNSIPAddressChanged();
    partial void OnDNSIPNameChanging(string value);
    partial void OnDNSIPNameChanged();
    #endregion
		public EVENT_MONITORINTERNET()
		{
			this._OBJECTS = default(EntityRef<OBJECTS>);
			OnCreated();
		}
		
		/// <summary>
		/// The primary key is also the foreign key to the owner, one to one, the same as in the
		/// reachability monitor.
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
					// Once the owner reference is loaded or assigned, the key cannot be set
					// directly; it follows the owner.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TriggerCondition", DbType="Int")]
		public System.Nullable<int> TriggerCondition
		{
			get
			{
				return this._TriggerCondition;
			}
			set
			{
				if ((this._TriggerCondition != value))
				{
					this.OnTriggerConditionChanging(value);
					this.SendPropertyChanging();
					this._TriggerCondition = value;
					this.SendPropertyChanged("TriggerCondition");
					this.OnTriggerConditionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServerName", DbType="NVarChar(2000)")]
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
					this.OnServerNameChanging(value);
					this.SendPropertyChanging();
					this._ServerName = value;
					this.SendPropertyChanged("ServerName");
					this.OnServerNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServerPort", DbType="Int")]
		public System.Nullable<int> ServerPort
		{
			get
			{
				return this._ServerPort;
			}
			set
			{
				if ((this._ServerPort != value))
				{
					this.OnServerPortChanging(value);
					this.SendPropertyChanging();
					this._ServerPort = value;
					this.SendPropertyChanged("ServerPort");
					this.OnServerPortChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SelectedOption", DbType="Int")]
		public System.Nullable<int> SelectedOption
		{
			get
			{
				return this._SelectedOption;
			}
			set
			{
				if ((this._SelectedOption != value))
				{
					this.OnSelectedOptionChanging(value);
					this.SendPropertyChanging();
					this._SelectedOption = value;
					this.SendPropertyChanged("SelectedOption");
					this.OnSelectedOptionChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable column holding at most 200 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WebStringToCheck", DbType="NVarChar(200)")]
		public string WebStringToCheck
		{
			get
			{
				return this._WebStringToCheck;
			}
			set
			{
				if ((this._WebStringToCheck != value))
				{
					this.OnWebStringToCheckChanging(value);
					this.SendPropertyChanging();
					this._WebStringToCheck = value;
					this.SendPropertyChanged("WebStringToCheck");
					this.OnWebStringToCheckChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConnectionTimeout", DbType="Int")]
		public System.Nullable<int> ConnectionTimeout
		{
			get
			{
				return this._ConnectionTimeout;
			}
			set
			{
				if ((this._ConnectionTimeout != value))
				{
					this.OnConnectionTimeoutChanging(value);
					this.SendPropertyChanging();
					this._ConnectionTimeout = value;
					this.SendPropertyChanged("ConnectionTimeout");
					this.OnConnectionTimeoutChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConnectionTimeoutFreq", DbType="Int")]
		public System.Nullable<int> ConnectionTimeoutFreq
		{
			get
			{
				return this._ConnectionTimeoutFreq;
			}
			set
			{
				if ((this._ConnectionTimeoutFreq != value))
				{
					this.OnConnectionTimeoutFreqChanging(value);
					this.SendPropertyChanging();
					this._ConnectionTimeoutFreq = value;
					this.SendPropertyChanged("ConnectionTimeoutFreq");
					this.OnConnectionTimeoutFreqChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConnectionTimeoutType", DbType="Int")]
		public System.Nullable<int> ConnectionTimeoutType
		{
			get
			{
				return this._ConnectionTimeoutType;
			}
			set
			{
				if ((this._ConnectionTimeoutType != value))
				{
					this.OnConnectionTimeoutTypeChanging(value);
					this.SendPropertyChanging();
					this._ConnectionTimeoutType = value;
					this.SendPropertyChanged("ConnectionTimeoutType");
					this.OnConnectionTimeoutTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable column holding at most 500 characters. The same 500 limit applies to the sender
		/// address and the DNS address.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMTPMailTo", DbType="NVarChar(500)")]
		public string SMTPMailTo
		{
			get
			{
				return this._SMTPMailTo;
			}
			set
			{
				if ((this._SMTPMailTo != value))
				{
					this.OnSMTPMailToChanging(value);
					this.SendPropertyChanging();
					this._SMTPMailTo = value;
					this.SendPropertyChanged("SMTPMailTo");
					this.OnSMTPMailToChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMTPMailFrom", DbType="NVarChar(500)")]
		public string SMTPMailFrom
		{
			get
			{
				return this._SMTPMailFrom;
			}
			set
			{
				if ((this._SMTPMailFrom != value))
				{
					this.OnSMTPMailFromChanging(value);
					this.SendPropertyChanging();
					this._SMTPMailFrom = value;
					this.SendPropertyChanged("SMTPMailFrom");
					this.OnSMTPMailFromChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Username", DbType="NVarChar(200)")]
		public string Username
		{
			get
			{
				return this._Username;
			}
			set
			{
				if ((this._Username != value))
				{
					this.OnUsernameChanging(value);
					this.SendPropertyChanging();
					this._Username = value;
					this.SendPropertyChanged("Username");
					this.OnUsernameChanged();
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
					this.OnPasswordChanging(value);
					this.SendPropertyChanging();
					this._Password = value;
					this.SendPropertyChanged("Password");
					this.OnPasswordChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DNSIPAddress", DbType="NVarChar(500)")]
		public string DNSIPAddress
		{
			get
			{
				return this._DNSIPAddress;
			}
			set
			{
				if ((this._DNSIPAddress != value))
				{
					this.OnDNSIPAddressChanging(value);
					this.SendPropertyChanging();
					this._DNSIPAddress = value;
					this.SendPropertyChanged("DNSIPAddress");
					this.OnDNSIPAddressChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable column holding at most 250 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DNSIPName", DbType="NVarChar(250)")]
		public string DNSIPName
		{
			get
			{
				return this._DNSIPName;
			}
			set
			{
				if ((this._DNSIPName != value))
				{
					this.OnDNSIPNameChanging(value);
					this.SendPropertyChanging();
					this._DNSIPName = value;
					this.SendPropertyChanged("DNSIPName");
					this.OnDNSIPNameChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_EVENT_MONITORINTERNET", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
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
						// The old owner's back reference is cleared only after this side's
						// reference is null, which keeps the setters from looping into each other.
						previousValue.EVENT_MONITORINTERNET = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						// The owner holds a single monitor of this kind, so this assignment
						// replaces any monitor it held before.
						value.EVENT_MONITORINTERNET = this;
						// Written to the field so that the UniqueID guard does not throw.
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// Detaching sets the primary key to Guid.Empty.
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
