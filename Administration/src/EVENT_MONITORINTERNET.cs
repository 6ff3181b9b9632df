/*
 * Maps one row of dbo.EVENT_MONITORINTERNET onto an object whose changes LINQ to SQL can track,
 * and links that row to a single OBJECTS row through a shared Guid key. Every column setter
 * follows the same path. It compares the new value with the stored field, and only when they
 * differ does it call the partial Changing hook, raise PropertyChanging, write the field, raise
 * PropertyChanged with the column name and call the Changed hook. The OBJECTS setter is the one
 * place that moves the row between owners. It also rewrites _UniqueID, which is why the UniqueID
 * setter refuses to change the key once the owner reference holds a value.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.ComponentModel;

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EVENT_MONITORINTERNET")]
	public partial class EVENT_MONITORINTERNET : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed to every PropertyChanging
		/// event, so no new argument object is allocated per change. As a result, the changing
		/// event never says which column is about to change; only the changed event carries the
		/// name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key field. Besides its own setter, the OBJECTS setter also writes it directly,
		/// copying the owner's key or resetting it to Guid.Empty.
		/// </summary>
		private System.Guid _UniqueID;
		
		/// <summary>
		/// Nullable integer columns compare null against null as equal and null against 0 as
		/// different, so moving between null and 0 raises change events.
		/// </summary>
		private System.Nullable<int> _TriggerCondition;
		
		/// <summary>
		/// String columns compare with string !=, which tests content, so assigning an equal string
		/// raises no events, while null and an empty string count as different values.
		/// </summary>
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

		/// <summary>
		/// Holds the owner row. default(EntityRef&lt;OBJECTS&gt;) starts it with no value loaded or
		/// assigned, which is the only state in which UniqueID may still be set to a different key.
		/// </summary>
		private EntityRef<OBJECTS> _OBJECTS;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Hooks that another part of this partial class may implement; without an implementation a
    /// call to one does nothing, so every setter below works with or without them. Each Changing
    /// hook receives the incoming value before the field is written.
    /// </summary>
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
		/// <summary>
		/// A new instance has an unassigned owner reference and default field values: a Guid.Empty
		/// key, null strings and null ints. OnCreated runs after the reference is reset, so an
		/// implementation sees that state.
		/// </summary>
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
				// Assigning the value the key already holds skips everything below, so it never
				// throws, even with an owner attached.
				if ((this._UniqueID != value))
				{
					// Once the owner reference is loaded or assigned, the key cannot be set
					// directly; it follows the owner.
					if (this._OBJECTS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// The hook and PropertyChanging both run while the old key is still in the
					// field, so a listener can record the original value before it is overwritten.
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
		
		/// <summary>
		/// The Int column takes any 32-bit value, and the setter checks no range, so any limit on
		/// the port must be applied by whoever assigns it.
		/// </summary>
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
		
		/// <summary>
		/// ConnectionTimeout, ConnectionTimeoutFreq and ConnectionTimeoutType are three independent
		/// nullable ints; no setter checks or adjusts one when another changes.
		/// </summary>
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

		/// <summary>
		/// A foreign key association: this row's UniqueID must match OBJECTS.UniqueID, so the
		/// association and the key always move together through this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_EVENT_MONITORINTERNET", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				// Reading Entity may load the current owner when the reference is deferred, so the
				// old owner is known before it is detached.
				OBJECTS previousValue = this._OBJECTS.Entity;
				// The second test lets a first assignment through even when both sides are null.
				// For example, on a new row OBJECTS = null enters the block, marks the reference
				// as assigned and resets the key to Guid.Empty, after which UniqueID can no longer
				// be changed directly.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					// One PropertyChanging covers both the reference and the key rewritten below.
					// Because the key is written to the field, no UniqueID event is raised and
					// OnUniqueIDChanging and OnUniqueIDChanged are not called.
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
		
		/// <summary>
		/// Skips the call when no handler is attached; derived classes can override this method and
		/// SendPropertyChanged.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a new argument object on each call because, unlike the changing event, it carries
		/// the column name, for example "ServerPort" after a port change.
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
