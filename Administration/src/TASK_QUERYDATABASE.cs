/*
 * Holds a database query step's settings as a LINQ to SQL row that is one-to-one with OBJECTS by
 * UniqueID: query text, server, catalog, integer type and authentication codes, optional
 * credentials and two timeouts. Every column setter runs the same sequence: compare, call the
 * OnXChanging hook with the proposed value, raise PropertyChanging, write the field, raise
 * PropertyChanged, call the OnXChanged hook. The hooks are partial methods, so they cost nothing
 * unless another part of this partial class implements them. The OBJECTS setter bypasses both the
 * hooks and the UniqueID setter when it copies the parent's key.
 */
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TASK_QUERYDATABASE")]
	public partial class TASK_QUERYDATABASE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared args with an empty property name, reused for every PropertyChanging event so that
		/// no allocation happens per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _Query;
		
		private string _ServerName;
		
		private int _DatabaseType;
		
		private string _InitialCatalog;
		
		private int _DatabaseAuthentication;
		
		private string _UserName;
		
		private string _Password;
		
		private int _CommandTimeout;
		
		private int _ConnectionTimeout;
		
		/// <summary>
		/// Starts unassigned. Any assignment through OBJECTS, null included, marks it assigned and
		/// locks the key setter.
		/// </summary>
		private EntityRef<OBJECTS> _OBJECTS;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial methods without a body are removed at compile time together with their calls, so
    /// these hooks run only where another part of the class implements them.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// A changing hook receives the proposed value before any event fires, so an exception thrown
    /// there leaves the field unchanged and listeners unnotified.
    /// </summary>
    partial void OnUniqueIDChanging(System.Guid value);
    partial void OnUniqueIDChanged();
    partial void OnQueryChanging(string value);
    partial void OnQueryChanged();
    partial void OnServerNameChanging(string value);
    partial void OnServerNameChanged();
    partial void OnDatabaseTypeChanging(int value);
    partial void OnDatabaseTypeChanged();
    partial void OnInitialCatalogChanging(string value);
    partial void OnInitialCatalogChanged();
    partial void OnDatabaseAuthenticationChanging(int value);
    partial void OnDatabaseAuthenticationChanged();
    partial void OnUserNameChanging(string value);
    partial void OnUserNameChanged();
    partial void OnPasswordChanging(string value);
    partial void OnPasswordChanged();
    partial void OnCommandTimeoutChanging(int value);
    partial void OnCommandTimeoutChanged();
    partial void OnConnectionTimeoutChanging(int value);
    partial void OnConnectionTimeoutChanged();
    #endregion

		public TASK_QUERYDATABASE()
		{
			this._OBJECTS = default(EntityRef<OBJECTS>);
			// Called last, after the reference field is initialised, so an implementation can
			// safely set default column values.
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
				if ((this._UniqueID != value))
				{
					// The foreign key check runs before the hook, so OnUniqueIDChanging never
					// receives a value that is about to be rejected.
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
		/// Query is NOT NULL yet skips the concurrency check. ServerName and InitialCatalog below
		/// are compared on update, as the default is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Query", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Query
		{
			get
			{
				return this._Query;
			}
			set
			{
				if ((this._Query != value))
				{
					this.OnQueryChanging(value);
					this.SendPropertyChanging();
					this._Query = value;
					this.SendPropertyChanged("Query");
					this.OnQueryChanged();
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
					this.OnServerNameChanging(value);
					this.SendPropertyChanging();
					this._ServerName = value;
					this.SendPropertyChanged("ServerName");
					this.OnServerNameChanged();
				}
			}
		}
		
		/// <summary>
		/// DatabaseType and DatabaseAuthentication are plain ints with no range check in this
		/// class, and a new row holds 0 for each until set.
		/// </summary>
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
					this.OnDatabaseTypeChanging(value);
					this.SendPropertyChanging();
					this._DatabaseType = value;
					this.SendPropertyChanged("DatabaseType");
					this.OnDatabaseTypeChanged();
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
					this.OnInitialCatalogChanging(value);
					this.SendPropertyChanging();
					this._InitialCatalog = value;
					this.SendPropertyChanged("InitialCatalog");
					this.OnInitialCatalogChanged();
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
					this.OnDatabaseAuthenticationChanging(value);
					this.SendPropertyChanging();
					this._DatabaseAuthentication = value;
					this.SendPropertyChanged("DatabaseAuthentication");
					this.OnDatabaseAuthenticationChanged();
				}
			}
		}
		
		/// <summary>
		/// UserName and Password may be null. Password allows up to 2000 characters against 500 for
		/// UserName, and longer values are rejected by the database at submit.
		/// </summary>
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
					this.OnUserNameChanging(value);
					this.SendPropertyChanging();
					this._UserName = value;
					this.SendPropertyChanged("UserName");
					this.OnUserNameChanged();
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
		
		/// <summary>
		/// CommandTimeout and ConnectionTimeout are NOT NULL ints, and this class enforces no unit
		/// or range on them. A row that never sets them saves 0.
		/// </summary>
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
					this.OnCommandTimeoutChanging(value);
					this.SendPropertyChanging();
					this._CommandTimeout = value;
					this.SendPropertyChanged("CommandTimeout");
					this.OnCommandTimeoutChanged();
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
					this.OnConnectionTimeoutChanging(value);
					this.SendPropertyChanging();
					this._ConnectionTimeout = value;
					this.SendPropertyChanged("ConnectionTimeout");
					this.OnConnectionTimeoutChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_QUERYDATABASE", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// Reassigning the current parent does nothing once the link is set. On a
				// never-linked row, even null enters the block.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						previousValue.TASK_QUERYDATABASE = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.TASK_QUERYDATABASE = this;
						// The key is written straight to the field, so OnUniqueIDChanging,
						// OnUniqueIDChanged and the UniqueID notification do not fire when a
						// parent is linked.
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// Clearing the parent resets the key to Guid.Empty.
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
