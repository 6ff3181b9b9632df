using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{	
	/// <summary>
	/// Maps one row of COUNTER_STATUS. Its primary key is also the foreign key to OBJECTS, so each
	/// OBJECTS row has at most one status row, and the link is one-to-one rather than a collection.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.COUNTER_STATUS")]
	public class COUNTER_STATUS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private System.Nullable<System.Guid> _CounterID;
		
		private EntityRef<OBJECTS> _OBJECTS;
		
		public COUNTER_STATUS()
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
					// Once the OBJECTS reference is loaded or assigned, the key comes from that
					// entity. Changing it by hand would make the key and the reference disagree,
					// so LINQ to SQL throws instead of letting them drift apart.
					if (this._OBJECTS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Changing is raised before the field is written so the DataContext can
					// snapshot the original value for its update statement. Raising it after the
					// write would hide the change.
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CounterID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CounterID
		{
			get
			{
				return this._CounterID;
			}
			set
			{
				if ((this._CounterID != value))
				{
					this.SendPropertyChanging();
					this._CounterID = value;
					this.SendPropertyChanged("CounterID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_COUNTER_STATUS", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// The second test lets the first assignment run even when the value equals the
				// current entity. An unloaded reference reads as null, so assigning null must
				// still mark the reference as set.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent is told to drop it. If
						// the old parent's setter calls back into this property, it then sees the
						// new state and the mutual calls stop.
						this._OBJECTS.Entity = null;
						// Keeps the other side of the one-to-one link in step. Without it the old
						// OBJECTS would still point at this status row.
						previousValue.COUNTER_STATUS = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.COUNTER_STATUS = this;
						// The key is copied from the parent so the row inserts with the parent's
						// UniqueID even before the parent is saved.
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// Detaching sets the key to Guid.Empty. Because the column is NOT NULL,
						// submitting a detached row writes the empty Guid rather than failing on
						// null.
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
				// One shared args instance with an empty property name is reused for every change.
				// Handlers learn only that something is about to change, not which property.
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
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{	
	/// <summary>
	/// Maps COUNTERINSTANCES without change notification and with no primary key declared. The
	/// DataContext can read these rows but cannot track edits to them for update or delete.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.COUNTERINSTANCES")]
	public class COUNTERINSTANCES
	{
		
		private System.Guid _UniqueID;
		
		private System.Nullable<int> _Value;
		
		private System.Nullable<System.DateTime> _LastModified;
		
		private long _Marker;
		
		public COUNTERINSTANCES()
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
				if ((this._UniqueID != value))
				{
					this._UniqueID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="Int")]
		public System.Nullable<int> Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				if ((this._Value != value))
				{
					this._Value = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastModified", DbType="DateTime")]
		public System.Nullable<System.DateTime> LastModified
		{
			get
			{
				return this._LastModified;
			}
			set
			{
				if ((this._LastModified != value))
				{
					this._LastModified = value;
				}
			}
		}
		
		/// <summary>
		/// Marker is an identity column filled in by the database. AutoSync.Always reads it back
		/// after every insert or update, so a value set in code is never written and is replaced on
		/// submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Marker", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
		public long Marker
		{
			get
			{
				return this._Marker;
			}
			set
			{
				if ((this._Marker != value))
				{
					this._Marker = value;
				}
			}
		}
	}
}
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{	
	/// <summary>
	/// Maps one counter definition. DefaultValue is nullable, so a counter may have no default, and
	/// callers must handle null rather than assume zero.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.COUNTERS")]
	public class COUNTERS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private System.Nullable<int> _DefaultValue;
		
		public COUNTERS()
		{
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefaultValue", DbType="Int")]
		public System.Nullable<int> DefaultValue
		{
			get
			{
				return this._DefaultValue;
			}
			set
			{
				if ((this._DefaultValue != value))
				{
					this.SendPropertyChanging();
					this._DefaultValue = value;
					this.SendPropertyChanged("DefaultValue");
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
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{	
	/// <summary>
	/// Maps CUSTOM_START by UniqueID only, with no primary key and no change notification. Rows can
	/// be queried but not updated through the DataContext.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CUSTOM_START")]
	public class CUSTOM_START
	{
		
		private System.Guid _UniqueID;
		
		public CUSTOM_START()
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
				if ((this._UniqueID != value))
				{
					this._UniqueID = value;
				}
			}
		}
	}
}
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{	
	/// <summary>
	/// Maps one custom start parameter. ParentID holds the owning record's id, but no association
	/// is declared, so nothing here keeps a parent reference in step with it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CUSTOM_START_PARAMETERS")]
	public class CUSTOM_START_PARAMETERS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private System.Guid _ParentID;
		
		private string _Value;
		
		private string _Type;
		
		private string _ParameterDescription;
		
		private System.Nullable<int> _GroupID;
		
		public CUSTOM_START_PARAMETERS()
		{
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
					this.SendPropertyChanging();
					this._ParentID = value;
					this.SendPropertyChanged("ParentID");
				}
			}
		}
		
		/// <summary>
		/// Value and Type are NOT NULL with CanBeNull=false, and are at most 200 characters. Null
		/// fails on submit, and longer text is refused by the database rather than cut here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		public string Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				if ((this._Value != value))
				{
					this.SendPropertyChanging();
					this._Value = value;
					this.SendPropertyChanged("Value");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		public string Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this.SendPropertyChanging();
					this._Type = value;
					this.SendPropertyChanged("Type");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterDescription", DbType="NVarChar(200)")]
		public string ParameterDescription
		{
			get
			{
				return this._ParameterDescription;
			}
			set
			{
				if ((this._ParameterDescription != value))
				{
					this.SendPropertyChanging();
					this._ParameterDescription = value;
					this.SendPropertyChanged("ParameterDescription");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupID", DbType="Int")]
		public System.Nullable<int> GroupID
		{
			get
			{
				return this._GroupID;
			}
			set
			{
				if ((this._GroupID != value))
				{
					this.SendPropertyChanging();
					this._GroupID = value;
					this.SendPropertyChanged("GroupID");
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
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{	
	/// <summary>
	/// Maps the pairing of a policy with an action server and a Role. There is no primary key or
	/// notification, so rows are read-only to the DataContext. One policy can appear on several
	/// rows, one per server.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DESIGNATED_ACTION_SERVERS")]
	public class DESIGNATED_ACTION_SERVERS
	{
		
		private System.Guid _PolicyID;
		
		private System.Guid _ActionServerID;
		
		private int _Role;
		
		public DESIGNATED_ACTION_SERVERS()
		{
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PolicyID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid PolicyID
		{
			get
			{
				return this._PolicyID;
			}
			set
			{
				if ((this._PolicyID != value))
				{
					this._PolicyID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionServerID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ActionServerID
		{
			get
			{
				return this._ActionServerID;
			}
			set
			{
				if ((this._ActionServerID != value))
				{
					this._ActionServerID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Role", DbType="Int NOT NULL")]
		public int Role
		{
			get
			{
				return this._Role;
			}
			set
			{
				if ((this._Role != value))
				{
					this._Role = value;
				}
			}
		}
	}
}
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{	
	/// <summary>
	/// Maps one e-mail attachment. ParentID is the foreign key to OBJECTS, so one OBJECTS row owns
	/// a collection of attachments.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EMAIL_ATTACHMENTS")]
	public class EMAIL_ATTACHMENTS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private System.Guid _ParentID;
		
		private string _Filename;
		
		private EntityRef<OBJECTS> _OBJECTS;
		
		public EMAIL_ATTACHMENTS()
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
					// While the OBJECTS reference is loaded or assigned, ParentID is derived from
					// it. To reparent, set OBJECTS instead, or this throws.
					if (this._OBJECTS.HasLoadedOrAssignedValue)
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
		/// Filename is NOT NULL, up to 2000 characters. It is stored as text only, and nothing here
		/// checks that the file exists.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Filename", DbType="NVarChar(2000) NOT NULL", CanBeNull=false)]
		public string Filename
		{
			get
			{
				return this._Filename;
			}
			set
			{
				if ((this._Filename != value))
				{
					this.SendPropertyChanging();
					this._Filename = value;
					this.SendPropertyChanged("Filename");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_EMAIL_ATTACHMENTS", Storage="_OBJECTS", ThisKey="ParentID", OtherKey="UniqueID", IsForeignKey=true)]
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
						// Removes this row from the old parent's collection so the object graph
						// shows one owner. The reference is already null, so a callback from the
						// collection will not remove it twice.
						previousValue.EMAIL_ATTACHMENTS.Remove(this);
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						// The row is added to the new parent's collection before ParentID is
						// copied. Both sides then agree before the change is raised.
						value.EMAIL_ATTACHMENTS.Add(this);
						this._ParentID = value.UniqueID;
					}
					else
					{
						// A detached attachment keeps Guid.Empty as ParentID. Submitting it would
						// look for a parent with that id.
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
}
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{	
	/// <summary>
	/// Maps one e-mail recipient owned by an OBJECTS row through ParentID. Type is a plain int
	/// whose meanings are not defined here, and Address is free text up to 2000 characters.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EMAIL_RECIPIENTS")]
	public class EMAIL_RECIPIENTS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private System.Guid _ParentID;
		
		private int _Type;
		
		private string _Address;
		
		private EntityRef<OBJECTS> _OBJECTS;
		
		public EMAIL_RECIPIENTS()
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
					// Same rule as for attachments: ParentID follows the OBJECTS reference once
					// that is set, so assign OBJECTS to move a recipient.
					if (this._OBJECTS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ParentID = value;
					this.SendPropertyChanged("ParentID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="Int NOT NULL")]
		public int Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this.SendPropertyChanging();
					this._Type = value;
					this.SendPropertyChanged("Type");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="NVarChar(2000) NOT NULL", CanBeNull=false)]
		public string Address
		{
			get
			{
				return this._Address;
			}
			set
			{
				if ((this._Address != value))
				{
					this.SendPropertyChanging();
					this._Address = value;
					this.SendPropertyChanged("Address");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_EMAIL_RECIPIENTS", Storage="_OBJECTS", ThisKey="ParentID", OtherKey="UniqueID", IsForeignKey=true)]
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
						// Removing this row from the old parent keeps a recipient in only one
						// parent's EMAIL_RECIPIENTS collection.
						previousValue.EMAIL_RECIPIENTS.Remove(this);
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.EMAIL_RECIPIENTS.Add(this);
						this._ParentID = value.UniqueID;
					}
					else
					{
						// Clearing the parent leaves ParentID as Guid.Empty, not null, because the
						// column is NOT NULL.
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
}
