/*
 * Gives LINQ to SQL an object for each dbo.TASK_INTERNETSTATUS row. The row holds a server name
 * and port, an integer option selector, a string to check, connection timeout numbers, SMTP to and
 * from fields, credentials, and a DNS address and name, all keyed by a Guid shared with one
 * OBJECTS row. Four child collections, for close, open-port, receive and send rows, join on their
 * ParentID to that Guid. Scalar setters skip equal values; otherwise they raise PropertyChanging,
 * store the value, then raise PropertyChanged, in that order. Adding or removing a child, or
 * changing the OBJECTS link, goes through private handlers that keep the other side's reference to
 * this task in step.
 */
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TASK_INTERNETSTATUS")]
	public class TASK_INTERNETSTATUS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Reused for every changing notification; its property name is empty, so a listener only
		/// learns that something on this entity is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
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
		
		private EntitySet<INTERNETSTATUS_CLOSE> _INTERNETSTATUS_CLOSE;
		
		private EntitySet<INTERNETSTATUS_OPENPORT> _INTERNETSTATUS_OPENPORT;
		
		private EntitySet<INTERNETSTATUS_RECEIVE> _INTERNETSTATUS_RECEIVE;
		
		private EntitySet<INTERNETSTATUS_SEND> _INTERNETSTATUS_SEND;
		
		private EntityRef<OBJECTS> _OBJECTS;
		
		public TASK_INTERNETSTATUS()
		{
			// The handler pairs are bound to this instance, so each set reports additions and
			// removals back to the task that owns it.
			this._INTERNETSTATUS_CLOSE = new EntitySet<INTERNETSTATUS_CLOSE>(new Action<INTERNETSTATUS_CLOSE>(this.attach_INTERNETSTATUS_CLOSE), new Action<INTERNETSTATUS_CLOSE>(this.detach_INTERNETSTATUS_CLOSE));
			this._INTERNETSTATUS_OPENPORT = new EntitySet<INTERNETSTATUS_OPENPORT>(new Action<INTERNETSTATUS_OPENPORT>(this.attach_INTERNETSTATUS_OPENPORT), new Action<INTERNETSTATUS_OPENPORT>(this.detach_INTERNETSTATUS_OPENPORT));
			this._INTERNETSTATUS_RECEIVE = new EntitySet<INTERNETSTATUS_RECEIVE>(new Action<INTERNETSTATUS_RECEIVE>(this.attach_INTERNETSTATUS_RECEIVE), new Action<INTERNETSTATUS_RECEIVE>(this.detach_INTERNETSTATUS_RECEIVE));
			this._INTERNETSTATUS_SEND = new EntitySet<INTERNETSTATUS_SEND>(new Action<INTERNETSTATUS_SEND>(this.attach_INTERNETSTATUS_SEND), new Action<INTERNETSTATUS_SEND>(this.detach_INTERNETSTATUS_SEND));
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
					// Throws ForeignKeyReferenceAlreadyHasValueException when the key is already
					// governed by a loaded or assigned OBJECTS link, so only an unlinked entity
					// can take a key through this setter. Assigning the same Guid is a no-op and
					// never reaches this check.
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
		/// Mapped as NVarChar(2000) and nullable; no length or format check happens here.
		/// </summary>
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
					this.SendPropertyChanging();
					this._ServerName = value;
					this.SendPropertyChanged("ServerName");
				}
			}
		}
		
		/// <summary>
		/// Nullable, so an unset port stays null rather than 0; setting 5 and then 5 again raises
		/// the events only once, because the second write compares equal.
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
					this.SendPropertyChanging();
					this._ServerPort = value;
					this.SendPropertyChanged("ServerPort");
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
					this.SendPropertyChanging();
					this._SelectedOption = value;
					this.SendPropertyChanged("SelectedOption");
				}
			}
		}
		
		/// <summary>
		/// Declared narrower than ServerName, at NVarChar(200); the setter does not trim or
		/// truncate.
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
					this.SendPropertyChanging();
					this._WebStringToCheck = value;
					this.SendPropertyChanged("WebStringToCheck");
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
					this.SendPropertyChanging();
					this._ConnectionTimeout = value;
					this.SendPropertyChanged("ConnectionTimeout");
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
					this.SendPropertyChanging();
					this._ConnectionTimeoutFreq = value;
					this.SendPropertyChanged("ConnectionTimeoutFreq");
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
					this.SendPropertyChanging();
					this._ConnectionTimeoutType = value;
					this.SendPropertyChanged("ConnectionTimeoutType");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._SMTPMailTo = value;
					this.SendPropertyChanged("SMTPMailTo");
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
					this.SendPropertyChanging();
					this._SMTPMailFrom = value;
					this.SendPropertyChanged("SMTPMailFrom");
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
					this.SendPropertyChanging();
					this._Username = value;
					this.SendPropertyChanged("Username");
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
					this.SendPropertyChanging();
					this._DNSIPAddress = value;
					this.SendPropertyChanged("DNSIPAddress");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._DNSIPName = value;
					this.SendPropertyChanged("DNSIPName");
				}
			}
		}
		
		/// <summary>
		/// One-to-many: INTERNETSTATUS_CLOSE rows whose ParentID equals this entity's UniqueID. The
		/// other three associations use the same key pairing.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TASK_INTERNETSTATUS_INTERNETSTATUS_CLOSE", Storage="_INTERNETSTATUS_CLOSE", ThisKey="UniqueID", OtherKey="ParentID")]
		public EntitySet<INTERNETSTATUS_CLOSE> INTERNETSTATUS_CLOSE
		{
			get
			{
				return this._INTERNETSTATUS_CLOSE;
			}
			set
			{
				// Assign swaps the set's contents, not the set instance, so the attach and detach
				// callbacks from the constructor keep firing for items added or removed.
				this._INTERNETSTATUS_CLOSE.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TASK_INTERNETSTATUS_INTERNETSTATUS_OPENPORT", Storage="_INTERNETSTATUS_OPENPORT", ThisKey="UniqueID", OtherKey="ParentID")]
		public EntitySet<INTERNETSTATUS_OPENPORT> INTERNETSTATUS_OPENPORT
		{
			get
			{
				return this._INTERNETSTATUS_OPENPORT;
			}
			set
			{
				this._INTERNETSTATUS_OPENPORT.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TASK_INTERNETSTATUS_INTERNETSTATUS_RECEIVE", Storage="_INTERNETSTATUS_RECEIVE", ThisKey="UniqueID", OtherKey="ParentID")]
		public EntitySet<INTERNETSTATUS_RECEIVE> INTERNETSTATUS_RECEIVE
		{
			get
			{
				return this._INTERNETSTATUS_RECEIVE;
			}
			set
			{
				this._INTERNETSTATUS_RECEIVE.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TASK_INTERNETSTATUS_INTERNETSTATUS_SEND", Storage="_INTERNETSTATUS_SEND", ThisKey="UniqueID", OtherKey="ParentID")]
		public EntitySet<INTERNETSTATUS_SEND> INTERNETSTATUS_SEND
		{
			get
			{
				return this._INTERNETSTATUS_SEND;
			}
			set
			{
				this._INTERNETSTATUS_SEND.Assign(value);
			}
		}
		
		/// <summary>
		/// The foreign-key side of a one-to-one link: this row's UniqueID is also the OBJECTS row's
		/// UniqueID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_INTERNETSTATUS", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// Proceeds when the parent actually changes, or when the reference has never been
				// loaded or assigned. In the second case even a first assignment of the current
				// value, such as null on a new entity, marks the link as assigned.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Detach from the old parent first: the local reference is cleared before the
					// old parent's TASK_INTERNETSTATUS is reset, so this side already reads null
					// during that call.
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						previousValue.TASK_INTERNETSTATUS = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.TASK_INTERNETSTATUS = this;
						// Written to the backing field directly, since going through the UniqueID
						// property would now throw because the reference has just been assigned.
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// With no parent, the key falls back to the default Guid rather than
						// keeping the old parent's value.
						this._UniqueID = default(System.Guid);
					}
					this.SendPropertyChanged("OBJECTS");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Fires before the field changes; a tracking DataContext uses this moment to capture
		/// original values, so a write without it first may go unnoticed by change tracking.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, each call builds fresh args carrying the property name, for
		/// example "ServerPort".
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the close set on add: raises this task's changing event, then sets the child's
		/// parent to this task, so adding to the collection also links the child.
		/// </summary>
		private void attach_INTERNETSTATUS_CLOSE(INTERNETSTATUS_CLOSE entity)
		{
			this.SendPropertyChanging();
			entity.TASK_INTERNETSTATUS = this;
		}
		
		/// <summary>
		/// Called on removal: clears the child's parent reference; the child row itself is not
		/// deleted here.
		/// </summary>
		private void detach_INTERNETSTATUS_CLOSE(INTERNETSTATUS_CLOSE entity)
		{
			this.SendPropertyChanging();
			entity.TASK_INTERNETSTATUS = null;
		}
		
		/// <summary>
		/// Same pattern for open-port rows; the receive and send handlers below do likewise for
		/// their sets.
		/// </summary>
		private void attach_INTERNETSTATUS_OPENPORT(INTERNETSTATUS_OPENPORT entity)
		{
			this.SendPropertyChanging();
			entity.TASK_INTERNETSTATUS = this;
		}
		
		private void detach_INTERNETSTATUS_OPENPORT(INTERNETSTATUS_OPENPORT entity)
		{
			this.SendPropertyChanging();
			entity.TASK_INTERNETSTATUS = null;
		}
		
		private void attach_INTERNETSTATUS_RECEIVE(INTERNETSTATUS_RECEIVE entity)
		{
			this.SendPropertyChanging();
			entity.TASK_INTERNETSTATUS = this;
		}
		
		private void detach_INTERNETSTATUS_RECEIVE(INTERNETSTATUS_RECEIVE entity)
		{
			this.SendPropertyChanging();
			entity.TASK_INTERNETSTATUS = null;
		}
		
		private void attach_INTERNETSTATUS_SEND(INTERNETSTATUS_SEND entity)
		{
			this.SendPropertyChanging();
			entity.TASK_INTERNETSTATUS = this;
		}
		
		private void detach_INTERNETSTATUS_SEND(INTERNETSTATUS_SEND entity)
		{
			this.SendPropertyChanging();
			entity.TASK_INTERNETSTATUS = null;
		}
	}
}
#pragma warning restore 1591
