/*
 * Maps one row of dbo.WS_INVOKE to an entity whose key doubles as a one-to-one link to an OBJECTS
 * row. Every column setter follows the same path: skip if the value is unchanged, call the
 * matching partial Changing hook, raise PropertyChanging, store the field, raise PropertyChanged
 * with the property name, then call the Changed hook. That event pair lets a LINQ to SQL data
 * context track edits. The OBJECTS property and the UniqueID key share state, so once the
 * association holds a value the key can only move by assigning a different OBJECTS.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlTypes;
using System.Linq.Expressions;
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.WS_INVOKE")]
	public partial class WS_INVOKE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event. Listeners therefore learn only that some property of this object is about to
		/// change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _WsdlPath;
		
		private string _MethodName;
		
		private string _Request;
		
		private string _SaveResponse;
		
		private string _ResponsePath;
		
		private string _InputContainsXmlns;
		
		private string _OutputContainsXmlns;
		
		private string _EnableHttpAuth;
		
		private string _UsernameHttpAuth;
		
		private string _PasswordHttpAuth;
		
		private string _AdvUrl;
		
		private string _AdvTimeout;
		
		private string _AdvUseCookieContainer;
		
		private string _AdvProtocol;
		
		/// <summary>
		/// Holds the related OBJECTS row. HasLoadedOrAssignedValue turns true once the row is
		/// loaded or assigned, and the UniqueID setter checks that flag.
		/// </summary>
		private EntityRef<OBJECTS> _OBJECTS;

		#region Extensibility Method Definitions
		/// <summary>
		/// These partial hooks let another part of this class react to creation, loading,
		/// validation and each property change. Calls to any hook that no part of the class
		/// implements are removed, so unimplemented hooks cost nothing.
		/// </summary>
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnUniqueIDChanging(System.Guid value);
		partial void OnUniqueIDChanged();
		partial void OnWsdlPathChanging(string value);
		partial void OnWsdlPathChanged();
		partial void OnMethodNameChanging(string value);
		partial void OnMethodNameChanged();
		partial void OnRequestChanging(string value);
		partial void OnRequestChanged();
		partial void OnSaveResponseChanging(string value);
		partial void OnSaveResponseChanged();
		partial void OnResponsePathChanging(string value);
		partial void OnResponsePathChanged();
		partial void OnInputContainsXmlnsChanging(string value);
		partial void OnInputContainsXmlnsChanged();
		partial void OnOutputContainsXmlnsChanging(string value);
		partial void OnOutputContainsXmlnsChanged();
		partial void OnEnableHttpAuthChanging(string value);
		partial void OnEnableHttpAuthChanged();
		partial void OnUsernameHttpAuthChanging(string value);
		partial void OnUsernameHttpAuthChanged();
		partial void OnPasswordHttpAuthChanging(string value);
		partial void OnPasswordHttpAuthChanged();
		partial void OnAdvUrlChanging(string value);
		partial void OnAdvUrlChanged();
		partial void OnAdvTimeoutChanging(string value);
		partial void OnAdvTimeoutChanged();
		partial void OnAdvUseCookieContainerChanging(string value);
		partial void OnAdvUseCookieContainerChanged();
		partial void OnAdvProtocolChanging(string value);
		partial void OnAdvProtocolChanged();
		#endregion
		
		public WS_INVOKE()
		{
			// Starts with an empty reference, so HasLoadedOrAssignedValue is false and UniqueID
			// can be set freely until OBJECTS is loaded or assigned.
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
					// UniqueID is both the primary key and the foreign key to OBJECTS. Once the
					// association has a value, changing the key here would leave it pointing at a
					// row other than the loaded entity. The setter therefore throws, and the key
					// must be changed through the OBJECTS setter instead.
					if (this._OBJECTS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnUniqueIDChanging(value);
					// PropertyChanging fires before the field is written so a change tracker can
					// capture the old state. PropertyChanged then follows, carrying the property
					// name.
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
					this.OnUniqueIDChanged();
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never keeps this NVarChar(MAX) column, like the other text columns here, out
		/// of the optimistic concurrency check. Updates therefore compare only on the key, and a
		/// concurrent edit to this text does not make them fail.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WsdlPath", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string WsdlPath
		{
			get
			{
				return this._WsdlPath;
			}
			set
			{
				if ((this._WsdlPath != value))
				{
					this.OnWsdlPathChanging(value);
					this.SendPropertyChanging();
					this._WsdlPath = value;
					this.SendPropertyChanged("WsdlPath");
					this.OnWsdlPathChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MethodName", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string MethodName
		{
			get
			{
				return this._MethodName;
			}
			set
			{
				if ((this._MethodName != value))
				{
					this.OnMethodNameChanging(value);
					this.SendPropertyChanging();
					this._MethodName = value;
					this.SendPropertyChanged("MethodName");
					this.OnMethodNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Request", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string Request
		{
			get
			{
				return this._Request;
			}
			set
			{
				if ((this._Request != value))
				{
					this.OnRequestChanging(value);
					this.SendPropertyChanging();
					this._Request = value;
					this.SendPropertyChanged("Request");
					this.OnRequestChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaveResponse", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string SaveResponse
		{
			get
			{
				return this._SaveResponse;
			}
			set
			{
				if ((this._SaveResponse != value))
				{
					this.OnSaveResponseChanging(value);
					this.SendPropertyChanging();
					this._SaveResponse = value;
					this.SendPropertyChanged("SaveResponse");
					this.OnSaveResponseChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ResponsePath", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string ResponsePath
		{
			get
			{
				return this._ResponsePath;
			}
			set
			{
				if ((this._ResponsePath != value))
				{
					this.OnResponsePathChanging(value);
					this.SendPropertyChanging();
					this._ResponsePath = value;
					this.SendPropertyChanged("ResponsePath");
					this.OnResponsePathChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InputContainsXmlns", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string InputContainsXmlns
		{
			get
			{
				return this._InputContainsXmlns;
			}
			set
			{
				if ((this._InputContainsXmlns != value))
				{
					this.OnInputContainsXmlnsChanging(value);
					this.SendPropertyChanging();
					this._InputContainsXmlns = value;
					this.SendPropertyChanged("InputContainsXmlns");
					this.OnInputContainsXmlnsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutputContainsXmlns", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string OutputContainsXmlns
		{
			get
			{
				return this._OutputContainsXmlns;
			}
			set
			{
				if ((this._OutputContainsXmlns != value))
				{
					this.OnOutputContainsXmlnsChanging(value);
					this.SendPropertyChanging();
					this._OutputContainsXmlns = value;
					this.SendPropertyChanged("OutputContainsXmlns");
					this.OnOutputContainsXmlnsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EnableHttpAuth", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string EnableHttpAuth
		{
			get
			{
				return this._EnableHttpAuth;
			}
			set
			{
				if ((this._EnableHttpAuth != value))
				{
					this.OnEnableHttpAuthChanging(value);
					this.SendPropertyChanging();
					this._EnableHttpAuth = value;
					this.SendPropertyChanged("EnableHttpAuth");
					this.OnEnableHttpAuthChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsernameHttpAuth", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string UsernameHttpAuth
		{
			get
			{
				return this._UsernameHttpAuth;
			}
			set
			{
				if ((this._UsernameHttpAuth != value))
				{
					this.OnUsernameHttpAuthChanging(value);
					this.SendPropertyChanging();
					this._UsernameHttpAuth = value;
					this.SendPropertyChanged("UsernameHttpAuth");
					this.OnUsernameHttpAuthChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PasswordHttpAuth", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string PasswordHttpAuth
		{
			get
			{
				return this._PasswordHttpAuth;
			}
			set
			{
				if ((this._PasswordHttpAuth != value))
				{
					this.OnPasswordHttpAuthChanging(value);
					this.SendPropertyChanging();
					this._PasswordHttpAuth = value;
					this.SendPropertyChanged("PasswordHttpAuth");
					this.OnPasswordHttpAuthChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdvUrl", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string AdvUrl
		{
			get
			{
				return this._AdvUrl;
			}
			set
			{
				if ((this._AdvUrl != value))
				{
					this.OnAdvUrlChanging(value);
					this.SendPropertyChanging();
					this._AdvUrl = value;
					this.SendPropertyChanged("AdvUrl");
					this.OnAdvUrlChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdvTimeout", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string AdvTimeout
		{
			get
			{
				return this._AdvTimeout;
			}
			set
			{
				if ((this._AdvTimeout != value))
				{
					this.OnAdvTimeoutChanging(value);
					this.SendPropertyChanging();
					this._AdvTimeout = value;
					this.SendPropertyChanged("AdvTimeout");
					this.OnAdvTimeoutChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdvUseCookieContainer", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string AdvUseCookieContainer
		{
			get
			{
				return this._AdvUseCookieContainer;
			}
			set
			{
				if ((this._AdvUseCookieContainer != value))
				{
					this.OnAdvUseCookieContainerChanging(value);
					this.SendPropertyChanging();
					this._AdvUseCookieContainer = value;
					this.SendPropertyChanged("AdvUseCookieContainer");
					this.OnAdvUseCookieContainerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdvProtocol", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string AdvProtocol
		{
			get
			{
				return this._AdvProtocol;
			}
			set
			{
				if ((this._AdvProtocol != value))
				{
					this.OnAdvProtocolChanging(value);
					this.SendPropertyChanging();
					this._AdvProtocol = value;
					this.SendPropertyChanged("AdvProtocol");
					this.OnAdvProtocolChanged();
				}
			}
		}
		
		/// <summary>
		/// Joins this row's UniqueID to the UniqueID of an OBJECTS row and marks this side as
		/// holding the foreign key, which makes this entity the dependent end of the link.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_WS_INVOKE", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// The second condition lets the first assignment through even when the value
				// matches the current empty entity. For example, assigning null to a never-loaded
				// reference still enters the block and marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The old partner is detached first: this side is cleared, then the partner's
					// WS_INVOKE back-reference is reset, so neither end still points at the other.
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						previousValue.WS_INVOKE = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						// Sets the back-reference on the new partner and copies its key straight
						// into the field. This bypasses the UniqueID setter, which would throw now
						// that the association holds a value.
						value.WS_INVOKE = this;
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// With no partner, the key is reset to the default Guid. Only
						// PropertyChanged for OBJECTS is raised here, not one for UniqueID, even
						// though the key value changed.
						this._UniqueID = default(System.Guid);
					}
					this.SendPropertyChanged("OBJECTS");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Protected and virtual so a derived class can change how notifications are sent. The null
		/// check skips the call when nothing has subscribed.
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
				// Unlike the changing event, each changed event gets fresh arguments carrying the
				// property name, such as WsdlPath.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
