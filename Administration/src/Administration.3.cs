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
		/// Mapped row of dbo.WS_INVOKE with one-to-one link to OBJECTS. Property changes are
		/// reported through INotifyPropertyChanging and INotifyPropertyChanged so LINQ to SQL can
		/// track edits without keeping a copy of every row.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		/// <summary>
		/// Every setting is stored as unbounded text, including flags, the timeout and the
		/// protocol. Turning them into typed values is left to the code that reads the row.
		/// </summary>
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
		/// The reference starts out neither loaded nor assigned. HasLoadedOrAssignedValue stays
		/// false until a load or an assignment through the OBJECTS property.
		/// </summary>
		private EntityRef<OBJECTS> _OBJECTS;

		#region Extensibility Method Definitions
		/// <summary>
		/// These hooks may be implemented in another part of this partial class. If a hook has no
		/// implementation, the calls to it are removed and cost nothing.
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
			// Resetting to the default keeps the reference unloaded, so the UniqueID setter
			// accepts a key until a parent is attached.
			this._OBJECTS = default(EntityRef<OBJECTS>);
			// Any partial OnCreated runs after the fields are initialised and before the caller
			// sets properties.
			OnCreated();
		}
		
		/// <summary>
		/// No UpdateCheck is given, so the default applies. The key is also always part of the
		/// UPDATE and DELETE row match.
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
				if ((this._UniqueID != value))
				{
					// UniqueID is both the primary key and the foreign key to OBJECTS, so once the
					// association is loaded or assigned the key cannot be changed here. Setting
					// OBJECTS is the way to move this row to another parent. Setting the same
					// value never throws, because the equality test above skips the whole block.
					if (this._OBJECTS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnUniqueIDChanging(value);
					// The changing notice must come before the field is written, so a tracking
					// DataContext can still read the original value. The changed notice and the
					// partial hook follow the write.
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
					this.OnUniqueIDChanged();
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never keeps this column out of the optimistic concurrency test in UPDATE
		/// statements. A concurrent edit to it is overwritten without a ChangeConflictException.
		/// The same holds for every settings column below.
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
		/// ThisKey and OtherKey are both UniqueID, so a WS_INVOKE row shares its key with exactly
		/// one OBJECTS row.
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
				// The second test makes the first assignment run even when it repeats the current
				// value, such as null. That marks the reference as assigned, so the UniqueID
				// setter starts refusing changes from then on.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Both ends of the one-to-one link are cleared, so the old OBJECTS no longer
					// refers back to this row before the new parent is attached.
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						previousValue.WS_INVOKE = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						// This sets the back reference on the new parent, so navigation works in
						// both directions without a reload.
						value.WS_INVOKE = this;
						// The key is written straight to the field. Going through the UniqueID
						// setter would throw, because the association now has a value. As a
						// result, no change notice is raised for UniqueID itself.
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// Detaching leaves the key as Guid.Empty (all zeros), not null, because
						// the column is NOT NULL.
						this._UniqueID = default(System.Guid);
					}
					this.SendPropertyChanged("OBJECTS");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This is called before any field is overwritten. A listener reading the entity here still
		/// sees the old values.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing notice, each call builds new arguments that carry the property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Row of the string-splitting function. Index is nullable and must be checked before it is
	/// used as a position.
	/// </summary>
	public class Fn_SplitStringResult
	{
		
		private string _Value;
		
		private System.Nullable<int> _Index;
		
		public Fn_SplitStringResult()
		{
		}
		
		/// <summary>
		/// Each piece holds at most 2000 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="NVarChar(2000)")]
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
					this._Value = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Index", DbType="Int")]
		public System.Nullable<int> Index
		{
			get
			{
				return this._Index;
			}
			set
			{
				if ((this._Index != value))
				{
					this._Index = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Result row of the cancel-job procedure. It has no change tracking; the setters only skip
	/// redundant writes.
	/// </summary>
	public class _Microsoft_SystemCenter_Orchestrator_Runtime___CancelJob_Result
	{
		
		private System.Nullable<System.Guid> _Id;
		
		private System.Nullable<System.Guid> _RunbookId;
		
		private string _Parameters;
		
		private string _RunbookServers;
		
		private System.Nullable<System.Guid> _RunbookServerId;
		
		private System.Nullable<System.Guid> _ParentId;
		
		private System.Nullable<bool> _ParentIsWaiting;
		
		private string _Status;
		
		private string _CreatedBy;
		
		private System.Nullable<System.DateTime> _CreationTime;
		
		private string _LastModifiedBy;
		
		private System.Nullable<System.DateTime> _LastModifiedTime;
		
		public _Microsoft_SystemCenter_Orchestrator_Runtime___CancelJob_Result()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RunbookId", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> RunbookId
		{
			get
			{
				return this._RunbookId;
			}
			set
			{
				if ((this._RunbookId != value))
				{
					this._RunbookId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Parameters", DbType="NVarChar(MAX)")]
		public string Parameters
		{
			get
			{
				return this._Parameters;
			}
			set
			{
				if ((this._Parameters != value))
				{
					this._Parameters = value;
				}
			}
		}
		
		/// <summary>
		/// The server list is limited to 2000 characters, while Parameters is unbounded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RunbookServers", DbType="NVarChar(2000)")]
		public string RunbookServers
		{
			get
			{
				return this._RunbookServers;
			}
			set
			{
				if ((this._RunbookServers != value))
				{
					this._RunbookServers = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RunbookServerId", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> RunbookServerId
		{
			get
			{
				return this._RunbookServerId;
			}
			set
			{
				if ((this._RunbookServerId != value))
				{
					this._RunbookServerId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentId", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ParentId
		{
			get
			{
				return this._ParentId;
			}
			set
			{
				if ((this._ParentId != value))
				{
					this._ParentId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentIsWaiting", DbType="Bit")]
		public System.Nullable<bool> ParentIsWaiting
		{
			get
			{
				return this._ParentIsWaiting;
			}
			set
			{
				if ((this._ParentIsWaiting != value))
				{
					this._ParentIsWaiting = value;
				}
			}
		}
		
		/// <summary>
		/// The status text holds at most 64 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="NVarChar(64)")]
		public string Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				if ((this._Status != value))
				{
					this._Status = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedBy", DbType="NVarChar(50)")]
		public string CreatedBy
		{
			get
			{
				return this._CreatedBy;
			}
			set
			{
				if ((this._CreatedBy != value))
				{
					this._CreatedBy = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreationTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreationTime
		{
			get
			{
				return this._CreationTime;
			}
			set
			{
				if ((this._CreationTime != value))
				{
					this._CreationTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastModifiedBy", DbType="NVarChar(50)")]
		public string LastModifiedBy
		{
			get
			{
				return this._LastModifiedBy;
			}
			set
			{
				if ((this._LastModifiedBy != value))
				{
					this._LastModifiedBy = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastModifiedTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> LastModifiedTime
		{
			get
			{
				return this._LastModifiedTime;
			}
			set
			{
				if ((this._LastModifiedTime != value))
				{
					this._LastModifiedTime = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Same columns and limits as the cancel-job result. A change to the job shape must be made in
	/// both classes.
	/// </summary>
	public class _Microsoft_SystemCenter_Orchestrator_Runtime___CreateJob_Result
	{
		
		private System.Nullable<System.Guid> _Id;
		
		private System.Nullable<System.Guid> _RunbookId;
		
		private string _Parameters;
		
		private string _RunbookServers;
		
		private System.Nullable<System.Guid> _RunbookServerId;
		
		private System.Nullable<System.Guid> _ParentId;
		
		private System.Nullable<bool> _ParentIsWaiting;
		
		private string _Status;
		
		private string _CreatedBy;
		
		private System.Nullable<System.DateTime> _CreationTime;
		
		private string _LastModifiedBy;
		
		private System.Nullable<System.DateTime> _LastModifiedTime;
		
		public _Microsoft_SystemCenter_Orchestrator_Runtime___CreateJob_Result()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RunbookId", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> RunbookId
		{
			get
			{
				return this._RunbookId;
			}
			set
			{
				if ((this._RunbookId != value))
				{
					this._RunbookId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Parameters", DbType="NVarChar(MAX)")]
		public string Parameters
		{
			get
			{
				return this._Parameters;
			}
			set
			{
				if ((this._Parameters != value))
				{
					this._Parameters = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RunbookServers", DbType="NVarChar(2000)")]
		public string RunbookServers
		{
			get
			{
				return this._RunbookServers;
			}
			set
			{
				if ((this._RunbookServers != value))
				{
					this._RunbookServers = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RunbookServerId", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> RunbookServerId
		{
			get
			{
				return this._RunbookServerId;
			}
			set
			{
				if ((this._RunbookServerId != value))
				{
					this._RunbookServerId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentId", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ParentId
		{
			get
			{
				return this._ParentId;
			}
			set
			{
				if ((this._ParentId != value))
				{
					this._ParentId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentIsWaiting", DbType="Bit")]
		public System.Nullable<bool> ParentIsWaiting
		{
			get
			{
				return this._ParentIsWaiting;
			}
			set
			{
				if ((this._ParentIsWaiting != value))
				{
					this._ParentIsWaiting = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="NVarChar(64)")]
		public string Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				if ((this._Status != value))
				{
					this._Status = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedBy", DbType="NVarChar(50)")]
		public string CreatedBy
		{
			get
			{
				return this._CreatedBy;
			}
			set
			{
				if ((this._CreatedBy != value))
				{
					this._CreatedBy = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreationTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreationTime
		{
			get
			{
				return this._CreationTime;
			}
			set
			{
				if ((this._CreationTime != value))
				{
					this._CreationTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastModifiedBy", DbType="NVarChar(50)")]
		public string LastModifiedBy
		{
			get
			{
				return this._LastModifiedBy;
			}
			set
			{
				if ((this._LastModifiedBy != value))
				{
					this._LastModifiedBy = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastModifiedTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> LastModifiedTime
		{
			get
			{
				return this._LastModifiedTime;
			}
			set
			{
				if ((this._LastModifiedTime != value))
				{
					this._LastModifiedTime = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Result row of the statistics summary procedure. Every column is nullable, so each value must
	/// be checked before use.
	/// </summary>
	public class _Microsoft_SystemCenter_Orchestrator_Statistics_Internal___GetStatisticsSummary_Result
	{
		
		private System.Nullable<System.Guid> _Id;
		
		private System.Nullable<System.Guid> _RunbookId;
		
		private string _RunbookPath;
		
		private System.Nullable<System.DateTime> _StartTime;
		
		private System.Nullable<System.DateTime> _EndTime;
		
		private System.Nullable<System.Guid> _ResourceId;
		
		private string _ResourceType;
		
		private string _Counter;
		
		private string _Criteria;
		
		private System.Nullable<int> _Value;
		
		public _Microsoft_SystemCenter_Orchestrator_Statistics_Internal___GetStatisticsSummary_Result()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RunbookId", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> RunbookId
		{
			get
			{
				return this._RunbookId;
			}
			set
			{
				if ((this._RunbookId != value))
				{
					this._RunbookId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RunbookPath", DbType="NVarChar(4000)")]
		public string RunbookPath
		{
			get
			{
				return this._RunbookPath;
			}
			set
			{
				if ((this._RunbookPath != value))
				{
					this._RunbookPath = value;
				}
			}
		}
		
		/// <summary>
		/// SmallDateTime keeps only whole minutes and covers 1900 to 2079. A start of 10:15:40
		/// comes back rounded to the nearest minute, 10:16.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartTime", DbType="SmallDateTime")]
		public System.Nullable<System.DateTime> StartTime
		{
			get
			{
				return this._StartTime;
			}
			set
			{
				if ((this._StartTime != value))
				{
					this._StartTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndTime", DbType="SmallDateTime")]
		public System.Nullable<System.DateTime> EndTime
		{
			get
			{
				return this._EndTime;
			}
			set
			{
				if ((this._EndTime != value))
				{
					this._EndTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ResourceId", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ResourceId
		{
			get
			{
				return this._ResourceId;
			}
			set
			{
				if ((this._ResourceId != value))
				{
					this._ResourceId = value;
				}
			}
		}
		
		/// <summary>
		/// This holds at most 6 characters, so it is not one of the 38-character strings in the
		/// ResourceType class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ResourceType", DbType="VarChar(6)")]
		public string ResourceType
		{
			get
			{
				return this._ResourceType;
			}
			set
			{
				if ((this._ResourceType != value))
				{
					this._ResourceType = value;
				}
			}
		}
		
		/// <summary>
		/// At most 8 characters. Longer counter names are truncated or rejected by the database,
		/// not by this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Counter", DbType="VarChar(8)")]
		public string Counter
		{
			get
			{
				return this._Counter;
			}
			set
			{
				if ((this._Counter != value))
				{
					this._Counter = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Criteria", DbType="NVarChar(64)")]
		public string Criteria
		{
			get
			{
				return this._Criteria;
			}
			set
			{
				if ((this._Criteria != value))
				{
					this._Criteria = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable, so a missing count reads as null rather than zero.
		/// </summary>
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
	}
	
	/// <summary>
	/// Marker strings, written as verbatim literals, so the backslash is a literal character.
	/// PublishedData and Encrypted share every character except the one before the final slash. A
	/// test on their common prefix cannot tell them apart.
	/// </summary>
	public class DataTypeDelimiters
	{
		public const string PublishedData = @"\`d.T.~Ed/";
		
		public const string Formatted = @"\`~F/";
		
		public const string Encrypted = @"\`d.T.~Ec/";
	}
	
	/// <summary>
	/// Resource kinds as braced upper-case identifier strings, 38 characters each. Guid.ToString()
	/// gives lower-case text without braces, so an ordinal string comparison against these fails.
	/// Parse both sides as Guid, or compare case-insensitively with the "B" format.
	/// </summary>
	public class ResourceType
	{
		/// <summary>
		/// These are static fields rather than constants, so callers read the current value at run
		/// time instead of copying it in.
		/// </summary>
		public static string Variable = @"{2E88BB5A-62F9-482E-84B0-4D963C987231}";
		
		public static string Counter = @"{0BABBCF6-C702-4F02-9BA6-BAB75983A06A}";
		
		public static string Schedule = @"{4386DA28-C311-4A2B-8C47-3C7BB9D66B51}";
		
		public static string Computer = @"{162204B6-7F54-4CB9-A678-B94A6510BD0C}";
		
		public static string Satellite = @"{155D5068-BFF4-4054-AD01-19403371FAD2}";
	}
}
#pragma warning restore 1591
