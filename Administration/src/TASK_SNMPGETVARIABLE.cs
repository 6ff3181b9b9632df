/*
 * Maps one row of dbo.TASK_SNMPGETVARIABLE for LINQ to SQL and links it one-to-one with an OBJECTS
 * entity that shares its UniqueID. Every setter follows the same steps: compare with the stored
 * value, raise PropertyChanging, write the field, then raise PropertyChanged with the property
 * name. A change tracker therefore sees the old state before it is overwritten. Once the OBJECTS
 * reference is loaded or assigned, the key can only change through the OBJECTS setter, which
 * copies it from the linked entity.
 */
#pragma warning disable 1591

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TASK_SNMPGETVARIABLE")]
	public class TASK_SNMPGETVARIABLE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared argument object with an empty property name serves every PropertyChanging
		/// event, so nothing is allocated per change and listeners cannot tell from it which
		/// property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _IPAddress;
		
		private string _MIBIdentifier;
		
		private string _MIBValue;
		
		/// <summary>
		/// Timeout, retry and port settings are stored as text like every other column here; no
		/// setter parses them, checks a range, or enforces the NVarChar(1000) length.
		/// </summary>
		private string _SNMPTimeout;
		
		private string _SNMPRetry;
		
		private string _SNMPPort;
		
		private string _SNMPVersion;
		
		private string _SNMPCommunity;
		
		private string _SNMPRequestPort;
		
		private string _SNMPContext;
		
		/// <summary>
		/// A default EntityRef starts with HasLoadedOrAssignedValue false, which is what lets
		/// UniqueID be set freely on a fresh instance.
		/// </summary>
		private EntityRef<OBJECTS> _OBJECTS;
		
		public TASK_SNMPGETVARIABLE()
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
					// Once OBJECTS is loaded or assigned, a different key would disagree with
					// OBJECTS.UniqueID, so the setter throws; relink through the OBJECTS property
					// instead, which copies the key.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MIBIdentifier", DbType="NVarChar(1000)")]
		public string MIBIdentifier
		{
			get
			{
				return this._MIBIdentifier;
			}
			set
			{
				if ((this._MIBIdentifier != value))
				{
					this.SendPropertyChanging();
					this._MIBIdentifier = value;
					this.SendPropertyChanged("MIBIdentifier");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MIBValue", DbType="NVarChar(1000)")]
		public string MIBValue
		{
			get
			{
				return this._MIBValue;
			}
			set
			{
				if ((this._MIBValue != value))
				{
					this.SendPropertyChanging();
					this._MIBValue = value;
					this.SendPropertyChanged("MIBValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SNMPTimeout", DbType="NVarChar(1000)")]
		public string SNMPTimeout
		{
			get
			{
				return this._SNMPTimeout;
			}
			set
			{
				if ((this._SNMPTimeout != value))
				{
					this.SendPropertyChanging();
					this._SNMPTimeout = value;
					this.SendPropertyChanged("SNMPTimeout");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SNMPRetry", DbType="NVarChar(1000)")]
		public string SNMPRetry
		{
			get
			{
				return this._SNMPRetry;
			}
			set
			{
				if ((this._SNMPRetry != value))
				{
					this.SendPropertyChanging();
					this._SNMPRetry = value;
					this.SendPropertyChanged("SNMPRetry");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SNMPPort", DbType="NVarChar(1000)")]
		public string SNMPPort
		{
			get
			{
				return this._SNMPPort;
			}
			set
			{
				if ((this._SNMPPort != value))
				{
					this.SendPropertyChanging();
					this._SNMPPort = value;
					this.SendPropertyChanged("SNMPPort");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SNMPRequestPort", DbType="NVarChar(1000)")]
		public string SNMPRequestPort
		{
			get
			{
				return this._SNMPRequestPort;
			}
			set
			{
				if ((this._SNMPRequestPort != value))
				{
					this.SendPropertyChanging();
					this._SNMPRequestPort = value;
					this.SendPropertyChanged("SNMPRequestPort");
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
		/// ThisKey and OtherKey are both UniqueID and IsForeignKey is true, so this row's primary
		/// key is itself the foreign key to the OBJECTS row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_SNMPGETVARIABLE", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// The second test lets a first assignment run even when nothing changes: on a
				// fresh instance, OBJECTS = null finds both values null but
				// HasLoadedOrAssignedValue false, so the body runs, marks the reference assigned
				// and sets UniqueID to Guid.Empty; any later UniqueID set to another Guid throws.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						previousValue.TASK_SNMPGETVARIABLE = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						// _OBJECTS.Entity already holds value here, so if setting the
						// back-reference leads to this same value being assigned to OBJECTS again,
						// the first test is false, the reference counts as assigned, and the body
						// is skipped with no loop.
						value.TASK_SNMPGETVARIABLE = this;
						// The key is written to the field directly, bypassing the UniqueID
						// setter's check and events; only the "OBJECTS" change event reports it.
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
