/*
 * Maps one row of dbo.EVENT_SNMPMONITORTRAP, whose columns hold text and nullable int settings,
 * and ties the row to one OBJECTS row through a shared Guid key. Every column setter does nothing
 * for an unchanged value. Otherwise it raises PropertyChanging with a shared unnamed argument,
 * writes the field and raises PropertyChanged with the column name. The OBJECTS setter is the only
 * path that changes the key once an owner is attached: it detaches the previous owner, links the
 * new one and copies its key into _UniqueID.
 */
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;


	/// <summary>
	/// Maps one row of dbo.EVENT_SNMPMONITORTRAP. The sender, ID and port settings are stored as
	/// strings, and each Filter field is a nullable int stored beside them.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EVENT_SNMPMONITORTRAP")]
	public class EVENT_SNMPMONITORTRAP : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Reused for every PropertyChanging event; the empty name means the changing event never
		/// says which column is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		/// <summary>
		/// IPAddress and the three ID fields are free text of up to 1000 characters each; nothing
		/// here parses or validates them.
		/// </summary>
		private string _IPAddress;
		
		private string _EnterpriseID;
		
		private string _GenericID;
		
		private string _SpecificID;
		
		/// <summary>
		/// TrapPort is text, not a number, so any parsing or range check must happen wherever it is
		/// read.
		/// </summary>
		private string _TrapPort;
		
		/// <summary>
		/// Each Filter field is independent of the text field beside it. Setting FilterSenderIP
		/// does not touch IPAddress, and both may be null at once.
		/// </summary>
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
		
		/// <summary>
		/// Empty until assigned or loaded, which is the only time the UniqueID setter accepts a
		/// different key.
		/// </summary>
		private EntityRef<OBJECTS> _OBJECTS;


		public event PropertyChangingEventHandler PropertyChanging;


		public event PropertyChangedEventHandler PropertyChanged;


		public EVENT_SNMPMONITORTRAP()
		{
			this._OBJECTS = default(EntityRef<OBJECTS>);
		}
		
		/// <summary>
		/// Primary key and also the foreign key to OBJECTS, per the association below.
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
				// Assigning the same value raises no events and no exception, whatever the owner
				// state.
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
				// Strings compare by content here, so reassigning an equal but separate string of
				// any length raises no events.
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
				// A first assignment enters even when both sides are null. For example, OBJECTS =
				// null on a new row marks the reference as assigned and resets the key to
				// Guid.Empty, which blocks later direct key changes.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					// Raised once before any step below, covering both the reference and the key;
					// the key change gets no event of its own.
					this.SendPropertyChanging();
					// Clearing the old parent's back-reference here keeps a single trap row per
					// parent.
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						previousValue.EVENT_SNMPMONITORTRAP = null;
					}
					// Assigning null here detaches the row. A non-null value also points the new
					// parent back at this row and copies its key.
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
					// Listeners are told only about OBJECTS, so any that track UniqueID must also
					// react to this name.
					this.SendPropertyChanged("OBJECTS");
				}
			}
		}
		
		/// <summary>
		/// Skips the call when no handler is attached; derived classes can override both raise
		/// methods.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates a fresh argument carrying the column name, for example "TrapPort", on every
		/// raised change.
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
#pragma warning restore 1591
