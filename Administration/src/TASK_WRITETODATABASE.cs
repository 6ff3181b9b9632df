/*
 * Maps one row of dbo.TASK_WRITETODATABASE for LINQ to SQL. The row describes a target table,
 * server and catalog, integer database-type and authentication codes, optional user name and
 * password, and two integer timeouts. It owns a one-to-many EntitySet of TASK_WRITETODATABASE_DATA
 * children, joined from this UniqueID to their ParentID, and a one-to-one link to an OBJECTS row
 * sharing its UniqueID. The constructor wires attach and detach callbacks into the EntitySet. As a
 * result, adding or removing a child through the collection sets or clears that child's
 * back-reference, and that in turn updates the child's ParentID. Scalar setters skip equal values
 * and bracket each write with change notifications.
 */
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TASK_WRITETODATABASE")]
	public class TASK_WRITETODATABASE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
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
		
		/// <summary>
		/// Created once in the constructor and never replaced. The property setter therefore copies
		/// into it, so the callbacks bound to this instance stay in place.
		/// </summary>
		private EntitySet<TASK_WRITETODATABASE_DATA> _TASK_WRITETODATABASE_DATA;
		
		private EntityRef<OBJECTS> _OBJECTS;
		
		public TASK_WRITETODATABASE()
		{
			// EntitySet calls the first callback on each added child and the second on each
			// removed one. The callbacks are bound to this parent.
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
				if ((this._UniqueID != value))
				{
					// UniqueID is both the primary key and the foreign key to OBJECTS. It is also
					// the key the children match against, so it is locked once the OBJECTS
					// reference is loaded or assigned.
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
		/// The children are the DATA rows whose ParentID equals this row's UniqueID. This side
		/// carries no IsForeignKey, because the key column lives on the child.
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
				// Assign replaces the contents of the existing collection with those of value.
				// Children leave and enter through the same detach and attach callbacks, so their
				// back-references are updated too.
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
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						previousValue.TASK_WRITETODATABASE = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.TASK_WRITETODATABASE = this;
						// Copied into the field directly, because the UniqueID setter would throw
						// now that _OBJECTS holds a value.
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
		/// Runs when a child enters the collection. Raising PropertyChanging first gives a tracking
		/// DataContext the chance to record this row. Setting the child's TASK_WRITETODATABASE then
		/// sets its ParentID. Example: adding child c to a parent whose UniqueID is G leaves
		/// c.ParentID equal to G. The child setter's nested Add of c into this same collection does
		/// not add it a second time.
		/// </summary>
		private void attach_TASK_WRITETODATABASE_DATA(TASK_WRITETODATABASE_DATA entity)
		{
			this.SendPropertyChanging();
			entity.TASK_WRITETODATABASE = this;
		}
		
		/// <summary>
		/// Runs when a child leaves the collection. Clearing the child's back-reference also resets
		/// that child's ParentID to default(Guid).
		/// </summary>
		private void detach_TASK_WRITETODATABASE_DATA(TASK_WRITETODATABASE_DATA entity)
		{
			this.SendPropertyChanging();
			entity.TASK_WRITETODATABASE = null;
		}
	}
}
