/*
 * Maps one row of dbo.TASK_DIALUPNETWORKING to a change-notifying object whose primary key is also
 * a foreign key to an OBJECTS row. Besides the key, the row holds a phone book string, an integer
 * action, a retry count, an optional retry interval, and domain, user name and password strings.
 * Every setter first compares the new value with the stored one, then calls the partial Changing
 * hook with the new value, raises PropertyChanging, stores the value, raises PropertyChanged with
 * the property name and calls the Changed hook. Assigning OBJECTS keeps both sides linked and
 * copies the parent's key, and from then on UniqueID cannot be changed on its own.
 */
#pragma warning disable 1591

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TASK_DIALUPNETWORKING")]
	public partial class TASK_DIALUPNETWORKING : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every instance, so each PropertyChanging event carries an empty property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _PhoneBook;
		
		/// <summary>
		/// Fields for NOT NULL Int columns are value types and hold 0 on a new object until a
		/// setter or a load assigns them.
		/// </summary>
		private int _Action;
		
		private int _NumberOfRetries;
		
		/// <summary>
		/// Nullable because the Int column allows NULL. Null and 0 are distinct values here.
		/// </summary>
		private System.Nullable<int> _RetryInterval;
		
		private string _DomainName;
		
		private string _Username;
		
		private string _Password;
		
		/// <summary>
		/// Default state is neither loaded nor assigned, which is what allows UniqueID to be set
		/// directly on a new object.
		/// </summary>
		private EntityRef<OBJECTS> _OBJECTS;

    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnUniqueIDChanging(System.Guid value);
    partial void OnUniqueIDChanged();
    partial void OnPhoneBookChanging(string value);
    partial void OnPhoneBookChanged();
    partial void OnActionChanging(int value);
    partial void OnActionChanged();
    partial void OnNumberOfRetriesChanging(int value);
    partial void OnNumberOfRetriesChanged();
    partial void OnRetryIntervalChanging(System.Nullable<int> value);
    partial void OnRetryIntervalChanged();
    partial void OnDomainNameChanging(string value);
    partial void OnDomainNameChanged();
    partial void OnUsernameChanging(string value);
    partial void OnUsernameChanged();
    partial void OnPasswordChanging(string value);
    partial void OnPasswordChanged();
    #endregion

		public TASK_DIALUPNETWORKING()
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
					// Changing the key after OBJECTS was loaded or assigned throws
					// ForeignKeyReferenceAlreadyHasValueException, so the key then has to change
					// by assigning a different parent.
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
		/// CanBeNull=false declares the column non-nullable to the mapping, while the setter itself
		/// stores whatever string it is given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhoneBook", DbType="NVarChar(2000) NOT NULL", CanBeNull=false)]
		public string PhoneBook
		{
			get
			{
				return this._PhoneBook;
			}
			set
			{
				// String inequality compares contents, so assigning an equal but separate string
				// instance raises no events.
				if ((this._PhoneBook != value))
				{
					this.OnPhoneBookChanging(value);
					this.SendPropertyChanging();
					this._PhoneBook = value;
					this.SendPropertyChanged("PhoneBook");
					this.OnPhoneBookChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Action", DbType="Int NOT NULL")]
		public int Action
		{
			get
			{
				return this._Action;
			}
			set
			{
				if ((this._Action != value))
				{
					this.OnActionChanging(value);
					this.SendPropertyChanging();
					this._Action = value;
					this.SendPropertyChanged("Action");
					this.OnActionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NumberOfRetries", DbType="Int NOT NULL")]
		public int NumberOfRetries
		{
			get
			{
				return this._NumberOfRetries;
			}
			set
			{
				if ((this._NumberOfRetries != value))
				{
					this.OnNumberOfRetriesChanging(value);
					this.SendPropertyChanging();
					this._NumberOfRetries = value;
					this.SendPropertyChanged("NumberOfRetries");
					this.OnNumberOfRetriesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RetryInterval", DbType="Int")]
		public System.Nullable<int> RetryInterval
		{
			get
			{
				return this._RetryInterval;
			}
			set
			{
				// The comparison is lifted over nulls: 5 against 5 is no change, while null
				// against 0, or 0 against null, counts as a change and raises both events.
				if ((this._RetryInterval != value))
				{
					this.OnRetryIntervalChanging(value);
					this.SendPropertyChanging();
					this._RetryInterval = value;
					this.SendPropertyChanged("RetryInterval");
					this.OnRetryIntervalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DomainName", DbType="NVarChar(200)")]
		public string DomainName
		{
			get
			{
				return this._DomainName;
			}
			set
			{
				if ((this._DomainName != value))
				{
					this.OnDomainNameChanging(value);
					this.SendPropertyChanging();
					this._DomainName = value;
					this.SendPropertyChanged("DomainName");
					this.OnDomainNameChanged();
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_DIALUPNETWORKING", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// The body also runs when nothing was loaded or assigned yet, even for the same
				// value, so a first assignment always marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The link is cleared before the old parent's back-reference is reset, so
						// this entity no longer points at the old parent while that parent drops
						// it.
						this._OBJECTS.Entity = null;
						previousValue.TASK_DIALUPNETWORKING = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.TASK_DIALUPNETWORKING = this;
						// The parent's GUID goes straight into the field, which skips the UniqueID
						// guard and raises no UniqueID events.
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// With no parent, the key falls back to Guid.Empty.
						this._UniqueID = default(System.Guid);
					}
					this.SendPropertyChanged("OBJECTS");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Virtual so a subclass can change how notifications are sent. Nothing is raised when no
        /// handler is attached.
        /// </summary>
        protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
                this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
        /// <summary>
        /// Builds new args on each call because they carry the property name, unlike the shared
        /// changing args.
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
