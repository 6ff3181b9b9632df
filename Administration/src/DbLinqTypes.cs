using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Xml.Serialization;

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	/// <summary>
	/// Settings row for a value-mapping step, one-to-one with its OBJECTS row through a shared
	/// UniqueID.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.TASK_MAPVALUES")]
	public class TASK_MAPVALUES : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One instance shared across all rows, since the args hold nothing row-specific.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

		private System.Guid _UniqueID;

		private string _MappingEntries;

		private EntityRef<OBJECTS> _OBJECTS;

		public TASK_MAPVALUES()
		{
			// Starts unloaded and unassigned, so UniqueID can be set freely until a parent is
			// attached.
			this._OBJECTS = default(EntityRef<OBJECTS>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UniqueID", DbType = "UniqueIdentifier NOT NULL", IsPrimaryKey = true)]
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
					if ((this._OBJECTS.HasLoadedOrAssignedValue))
					{
						// UniqueID is both this row's primary key and the foreign key to OBJECTS,
						// so once the parent is loaded or assigned the key belongs to that link;
						// changing it here would leave the key and the reference out of step, so
						// LINQ to SQL throws instead.
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// The changing event goes out before the field is written, so a change tracker
					// listening to it can still read the old value.
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
				}
			}
		}

		/// <summary>
		/// NVarChar(MAX) columns are left out of optimistic concurrency checks, so updates to them
		/// never fail on a conflicting change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MappingEntries", DbType = "NVarChar(MAX)", UpdateCheck = UpdateCheck.Never)]
		public string MappingEntries
		{
			get
			{
				return this._MappingEntries;
			}
			set
			{
				if ((this._MappingEntries != value))
				{
					this.SendPropertyChanging();
					this._MappingEntries = value;
					this.SendPropertyChanged("MappingEntries");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "OBJECTS_TASK_MAPVALUES", Storage = "_OBJECTS", ThisKey = "UniqueID", OtherKey = "UniqueID", IsForeignKey = true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// Also passes when the values are equal but the reference was never loaded or
				// assigned, so setting null on a fresh entity still marks the link as assigned.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						// Clearing our own reference before telling the old parent stops the
						// parent's setter from calling back into this one with the same value,
						// which would otherwise recurse.
						previousValue.TASK_MAPVALUES = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						// Keeps the one-to-one link two-way: the parent's TASK_MAPVALUES property
						// points back at this row.
						value.TASK_MAPVALUES = this;
						// The key is copied straight into the field, not through UniqueID, because
						// the setter would throw now that _OBJECTS has a value.
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// With no parent the key falls back to Guid.Empty, which is not a usable
						// foreign key value.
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
				// The shared args carry an empty property name, which tells listeners that any
				// property may be about to change; one instance serves all raises.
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
	/// Event-log message settings for a step, linked one-to-one to OBJECTS by UniqueID.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.TASK_MESSAGEEVENTLOG")]
	public class TASK_MESSAGEEVENTLOG : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

		private System.Guid _UniqueID;

		private string _ComputerName;

		private string _MessageText;

		private int _Severity;

		private EntityRef<OBJECTS> _OBJECTS;

		public TASK_MESSAGEEVENTLOG()
		{
			this._OBJECTS = default(EntityRef<OBJECTS>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UniqueID", DbType = "UniqueIdentifier NOT NULL", IsPrimaryKey = true)]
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
					if ((this._OBJECTS.HasLoadedOrAssignedValue))
					{
						// Same rule as in TASK_MAPVALUES: the key is fixed once the OBJECTS link
						// holds a value.
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ComputerName", DbType = "NVarChar(500)")]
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

		/// <summary>
		/// CanBeNull = false matches the NOT NULL column; a null here fails only at submit, not in
		/// this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MessageText", DbType = "NVarChar(2000) NOT NULL", CanBeNull = false)]
		public string MessageText
		{
			get
			{
				return this._MessageText;
			}
			set
			{
				if ((this._MessageText != value))
				{
					this.SendPropertyChanging();
					this._MessageText = value;
					this.SendPropertyChanged("MessageText");
				}
			}
		}

		/// <summary>
		/// Int NOT NULL maps to a non-nullable int, so an unset row writes 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Severity", DbType = "Int NOT NULL")]
		public int Severity
		{
			get
			{
				return this._Severity;
			}
			set
			{
				if ((this._Severity != value))
				{
					this.SendPropertyChanging();
					this._Severity = value;
					this.SendPropertyChanged("Severity");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "OBJECTS_TASK_MESSAGEEVENTLOG", Storage = "_OBJECTS", ThisKey = "UniqueID", OtherKey = "UniqueID", IsForeignKey = true)]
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
						// Detach from the old parent first so its setter sees nothing left to
						// undo.
						previousValue.TASK_MESSAGEEVENTLOG = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.TASK_MESSAGEEVENTLOG = this;
						// Written to the field directly because the UniqueID setter throws once
						// the link is set.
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
	
	/// <summary>
	/// Process status check settings, linked one-to-one to OBJECTS by UniqueID.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.TASK_PROCESSSTATUS")]
	public class TASK_PROCESSSTATUS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

		private System.Guid _UniqueID;

		private string _Computer;

		private string _Process;

		private EntityRef<OBJECTS> _OBJECTS;

		public TASK_PROCESSSTATUS()
		{
			this._OBJECTS = default(EntityRef<OBJECTS>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UniqueID", DbType = "UniqueIdentifier NOT NULL", IsPrimaryKey = true)]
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
					if ((this._OBJECTS.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Computer", DbType = "NVarChar(500)")]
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
		/// NOT NULL in the database; Computer beside it may be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Process", DbType = "NVarChar(500) NOT NULL", CanBeNull = false)]
		public string Process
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "OBJECTS_TASK_PROCESSSTATUS", Storage = "_OBJECTS", ThisKey = "UniqueID", OtherKey = "UniqueID", IsForeignKey = true)]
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
						// Clearing the old parent's back reference after our own field stops the
						// two setters bouncing between each other.
						previousValue.TASK_PROCESSSTATUS = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.TASK_PROCESSSTATUS = this;
						// Bypasses the UniqueID setter, which would throw with the link set.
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
	
	/// <summary>
	/// XML query settings for a step, linked one-to-one to OBJECTS by UniqueID.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.TASK_QUERY_XML")]
	public class TASK_QUERY_XML : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

		private System.Guid _UniqueID;

		private string _XmlFile;

		private string _InputXmlFile;

		private string _InputXmlBlock;

		private string _XmlBlock;

		private string _XmlTag;

		private EntityRef<OBJECTS> _OBJECTS;

		public TASK_QUERY_XML()
		{
			this._OBJECTS = default(EntityRef<OBJECTS>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UniqueID", DbType = "UniqueIdentifier NOT NULL", IsPrimaryKey = true)]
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
					if ((this._OBJECTS.HasLoadedOrAssignedValue))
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
		/// The MAX columns here skip concurrency checks; the NVarChar(200) input columns are still
		/// compared on update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_XmlFile", DbType = "NVarChar(MAX)", UpdateCheck = UpdateCheck.Never)]
		public string XmlFile
		{
			get
			{
				return this._XmlFile;
			}
			set
			{
				if ((this._XmlFile != value))
				{
					this.SendPropertyChanging();
					this._XmlFile = value;
					this.SendPropertyChanged("XmlFile");
				}
			}
		}

		/// <summary>
		/// Limited to 200 characters by the column; longer values fail at submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_InputXmlFile", DbType = "NVarChar(200)")]
		public string InputXmlFile
		{
			get
			{
				return this._InputXmlFile;
			}
			set
			{
				if ((this._InputXmlFile != value))
				{
					this.SendPropertyChanging();
					this._InputXmlFile = value;
					this.SendPropertyChanged("InputXmlFile");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_InputXmlBlock", DbType = "NVarChar(200)")]
		public string InputXmlBlock
		{
			get
			{
				return this._InputXmlBlock;
			}
			set
			{
				if ((this._InputXmlBlock != value))
				{
					this.SendPropertyChanging();
					this._InputXmlBlock = value;
					this.SendPropertyChanged("InputXmlBlock");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_XmlBlock", DbType = "NVarChar(MAX)", UpdateCheck = UpdateCheck.Never)]
		public string XmlBlock
		{
			get
			{
				return this._XmlBlock;
			}
			set
			{
				if ((this._XmlBlock != value))
				{
					this.SendPropertyChanging();
					this._XmlBlock = value;
					this.SendPropertyChanged("XmlBlock");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_XmlTag", DbType = "NVarChar(MAX)", UpdateCheck = UpdateCheck.Never)]
		public string XmlTag
		{
			get
			{
				return this._XmlTag;
			}
			set
			{
				if ((this._XmlTag != value))
				{
					this.SendPropertyChanging();
					this._XmlTag = value;
					this.SendPropertyChanged("XmlTag");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "OBJECTS_TASK_QUERY_XML", Storage = "_OBJECTS", ThisKey = "UniqueID", OtherKey = "UniqueID", IsForeignKey = true)]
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
						// Old parent is told last, once our own field no longer points at it.
						previousValue.TASK_QUERY_XML = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.TASK_QUERY_XML = this;
						// Key follows the new parent; the field is written directly since the
						// UniqueID setter would throw.
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// Detached rows carry Guid.Empty as their key.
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
