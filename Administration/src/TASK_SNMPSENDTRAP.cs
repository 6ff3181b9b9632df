/*
 * Maps one row of dbo.TASK_SNMPSENDTRAP for LINQ to SQL, holding trap settings as text columns and
 * linking one-to-one with an OBJECTS entity through a shared UniqueID. Each setter raises
 * PropertyChanging before writing and PropertyChanged after, and only when the value really
 * differs. UniqueID and the OBJECTS reference are kept consistent: once the reference is loaded or
 * assigned, the key moves only when OBJECTS is reassigned, and the OBJECTS setter copies it from
 * the linked entity.
 */
#pragma warning disable 1591

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TASK_SNMPSENDTRAP")]
	public class TASK_SNMPSENDTRAP : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Reused for every PropertyChanging event; its property name is empty, so the event
		/// signals only that some value is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _DestinationIPAddress;
		
		private string _EnterpriseID;
		
		private string _GenericID;
		
		private string _SpecificID;
		
		private string _TrapPort;
		
		private string _SNMPVersion;
		
		private string _SNMPCommunity;
		
		private string _SNMPContext;
		
		private string _Varbinds;
		
		private string _OriginIPAddress;
		
		private EntityRef<OBJECTS> _OBJECTS;
		
		public TASK_SNMPSENDTRAP()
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
					// After OBJECTS has been loaded or assigned, writing a different key here
					// would break the match with OBJECTS.UniqueID, so it throws; assigning the
					// same Guid skips the check and raises nothing.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DestinationIPAddress", DbType="NVarChar(1000)")]
		public string DestinationIPAddress
		{
			get
			{
				return this._DestinationIPAddress;
			}
			set
			{
				if ((this._DestinationIPAddress != value))
				{
					// Raising PropertyChanging before the write lets a listener read the old value
					// first.
					this.SendPropertyChanging();
					this._DestinationIPAddress = value;
					this.SendPropertyChanged("DestinationIPAddress");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SNMPVersion", DbType="NVarChar(1000)")]
		public string SNMPVersion
		{
			get
			{
				return this._SNMPVersion;
			}
			set
			{
				if ((this._SNMPVersion != value))
				{
					this.SendPropertyChanging();
					this._SNMPVersion = value;
					this.SendPropertyChanged("SNMPVersion");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SNMPCommunity", DbType="NVarChar(1000)")]
		public string SNMPCommunity
		{
			get
			{
				return this._SNMPCommunity;
			}
			set
			{
				if ((this._SNMPCommunity != value))
				{
					this.SendPropertyChanging();
					this._SNMPCommunity = value;
					this.SendPropertyChanged("SNMPCommunity");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SNMPContext", DbType="NVarChar(1000)")]
		public string SNMPContext
		{
			get
			{
				return this._SNMPContext;
			}
			set
			{
				if ((this._SNMPContext != value))
				{
					this.SendPropertyChanging();
					this._SNMPContext = value;
					this.SendPropertyChanged("SNMPContext");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves Varbinds out of the optimistic concurrency check LINQ to SQL
		/// builds for updates and deletes, so a concurrent edit of this column alone is not
		/// detected as a conflict; NVarChar(MAX) also lifts the 1000-character length the other
		/// columns use.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Varbinds", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string Varbinds
		{
			get
			{
				return this._Varbinds;
			}
			set
			{
				if ((this._Varbinds != value))
				{
					this.SendPropertyChanging();
					this._Varbinds = value;
					this.SendPropertyChanged("Varbinds");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OriginIPAddress", DbType="NVarChar(1000)")]
		public string OriginIPAddress
		{
			get
			{
				return this._OriginIPAddress;
			}
			set
			{
				if ((this._OriginIPAddress != value))
				{
					this.SendPropertyChanging();
					this._OriginIPAddress = value;
					this.SendPropertyChanged("OriginIPAddress");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_SNMPSENDTRAP", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// Reassigning the same linked entity does nothing, unless the reference has never
				// been loaded or assigned; then even assigning null runs the body, marks it
				// assigned and sets UniqueID to Guid.Empty.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// This side is cleared before the old OBJECTS loses its back-reference, so
						// the old entity is detached before value is attached.
						this._OBJECTS.Entity = null;
						previousValue.TASK_SNMPSENDTRAP = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.TASK_SNMPSENDTRAP = this;
						// Copying the key straight into the field keeps this row's foreign key
						// equal to the new OBJECTS key without going through the guarded UniqueID
						// setter.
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
		
		/// <summary>
		/// With no subscribers both notifiers do nothing, so setters behave the same on untracked
		/// instances.
		/// </summary>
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
