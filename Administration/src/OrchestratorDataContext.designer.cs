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
		
		private EntityRef<OBJECTS> _OBJECTS;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TASK_QUERYWMI")]
	public partial class TASK_QUERYWMI : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _ComputerName;
		
		private string _Namespace;
		
		private string _QueryString;
		
		private string _UserName;
		
		private string _Password;
		
		private EntityRef<OBJECTS> _OBJECTS;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnUniqueIDChanging(System.Guid value);
    partial void OnUniqueIDChanged();
    partial void OnComputerNameChanging(string value);
    partial void OnComputerNameChanged();
    partial void OnNamespaceChanging(string value);
    partial void OnNamespaceChanged();
    partial void OnQueryStringChanging(string value);
    partial void OnQueryStringChanged();
    partial void OnUserNameChanging(string value);
    partial void OnUserNameChanged();
    partial void OnPasswordChanging(string value);
    partial void OnPasswordChanged();
    #endregion

		public TASK_QUERYWMI()
		{
			this._OBJECTS = default(EntityRef<OBJECTS>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComputerName", DbType="NVarChar(500)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Namespace", DbType="NVarChar(500)")]
		public string Namespace
		{
			get
			{
				return this._Namespace;
			}
			set
			{
				if ((this._Namespace != value))
				{
					this.OnNamespaceChanging(value);
					this.SendPropertyChanging();
					this._Namespace = value;
					this.SendPropertyChanged("Namespace");
					this.OnNamespaceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QueryString", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string QueryString
		{
			get
			{
				return this._QueryString;
			}
			set
			{
				if ((this._QueryString != value))
				{
					this.OnQueryStringChanging(value);
					this.SendPropertyChanging();
					this._QueryString = value;
					this.SendPropertyChanged("QueryString");
					this.OnQueryStringChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserName", DbType="NVarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_QUERYWMI", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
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
						previousValue.TASK_QUERYWMI = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.TASK_QUERYWMI = this;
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TASK_RANDOM_STRING")]
	public partial class TASK_RANDOM_STRING : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _StringLength;
		
		private string _UseUpperCase;
		
		private string _UseLowerCase;
		
		private string _UseNumbers;
		
		private string _UseSymbols;
		
		private string _NumLChars;
		
		private string _NumUChars;
		
		private string _NumNumbers;
		
		private string _NumSymbols;
		
		private EntityRef<OBJECTS> _OBJECTS;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnUniqueIDChanging(System.Guid value);
    partial void OnUniqueIDChanged();
    partial void OnStringLengthChanging(string value);
    partial void OnStringLengthChanged();
    partial void OnUseUpperCaseChanging(string value);
    partial void OnUseUpperCaseChanged();
    partial void OnUseLowerCaseChanging(string value);
    partial void OnUseLowerCaseChanged();
    partial void OnUseNumbersChanging(string value);
    partial void OnUseNumbersChanged();
    partial void OnUseSymbolsChanging(string value);
    partial void OnUseSymbolsChanged();
    partial void OnNumLCharsChanging(string value);
    partial void OnNumLCharsChanged();
    partial void OnNumUCharsChanging(string value);
    partial void OnNumUCharsChanged();
    partial void OnNumNumbersChanging(string value);
    partial void OnNumNumbersChanged();
    partial void OnNumSymbolsChanging(string value);
    partial void OnNumSymbolsChanged();
    #endregion

		public TASK_RANDOM_STRING()
		{
			this._OBJECTS = default(EntityRef<OBJECTS>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StringLength", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string StringLength
		{
			get
			{
				return this._StringLength;
			}
			set
			{
				if ((this._StringLength != value))
				{
					this.OnStringLengthChanging(value);
					this.SendPropertyChanging();
					this._StringLength = value;
					this.SendPropertyChanged("StringLength");
					this.OnStringLengthChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseUpperCase", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string UseUpperCase
		{
			get
			{
				return this._UseUpperCase;
			}
			set
			{
				if ((this._UseUpperCase != value))
				{
					this.OnUseUpperCaseChanging(value);
					this.SendPropertyChanging();
					this._UseUpperCase = value;
					this.SendPropertyChanged("UseUpperCase");
					this.OnUseUpperCaseChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseLowerCase", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string UseLowerCase
		{
			get
			{
				return this._UseLowerCase;
			}
			set
			{
				if ((this._UseLowerCase != value))
				{
					this.OnUseLowerCaseChanging(value);
					this.SendPropertyChanging();
					this._UseLowerCase = value;
					this.SendPropertyChanged("UseLowerCase");
					this.OnUseLowerCaseChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseNumbers", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string UseNumbers
		{
			get
			{
				return this._UseNumbers;
			}
			set
			{
				if ((this._UseNumbers != value))
				{
					this.OnUseNumbersChanging(value);
					this.SendPropertyChanging();
					this._UseNumbers = value;
					this.SendPropertyChanged("UseNumbers");
					this.OnUseNumbersChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseSymbols", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string UseSymbols
		{
			get
			{
				return this._UseSymbols;
			}
			set
			{
				if ((this._UseSymbols != value))
				{
					this.OnUseSymbolsChanging(value);
					this.SendPropertyChanging();
					this._UseSymbols = value;
					this.SendPropertyChanged("UseSymbols");
					this.OnUseSymbolsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NumLChars", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string NumLChars
		{
			get
			{
				return this._NumLChars;
			}
			set
			{
				if ((this._NumLChars != value))
				{
					this.OnNumLCharsChanging(value);
					this.SendPropertyChanging();
					this._NumLChars = value;
					this.SendPropertyChanged("NumLChars");
					this.OnNumLCharsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NumUChars", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string NumUChars
		{
			get
			{
				return this._NumUChars;
			}
			set
			{
				if ((this._NumUChars != value))
				{
					this.OnNumUCharsChanging(value);
					this.SendPropertyChanging();
					this._NumUChars = value;
					this.SendPropertyChanged("NumUChars");
					this.OnNumUCharsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NumNumbers", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string NumNumbers
		{
			get
			{
				return this._NumNumbers;
			}
			set
			{
				if ((this._NumNumbers != value))
				{
					this.OnNumNumbersChanging(value);
					this.SendPropertyChanging();
					this._NumNumbers = value;
					this.SendPropertyChanged("NumNumbers");
					this.OnNumNumbersChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NumSymbols", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string NumSymbols
		{
			get
			{
				return this._NumSymbols;
			}
			set
			{
				if ((this._NumSymbols != value))
				{
					this.OnNumSymbolsChanging(value);
					this.SendPropertyChanging();
					this._NumSymbols = value;
					this.SendPropertyChanged("NumSymbols");
					this.OnNumSymbolsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_RANDOM_STRING", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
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
						previousValue.TASK_RANDOM_STRING = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.TASK_RANDOM_STRING = this;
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
