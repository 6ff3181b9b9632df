#pragma warning disable 1591

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	public partial class OBJECTS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Runs before any property or association is touched, so no link is ever read in an
		/// uninitialized state. Single-valued links use EntityRef fields and one-to-many links use
		/// EntitySet fields. Assigning the whole field here, rather than leaving it to default
		/// construction, is what attaches the add and remove callbacks to every set.
		/// </summary>
		public OBJECTS()
		{
			// default(EntityRef<T>) holds no entity and reports HasLoadedOrAssignedValue as false.
			// It stays that way until the DataContext loads the related row or code assigns one.
			this._COUNTER_STATUS = default(EntityRef<COUNTER_STATUS>);
			// EntitySet takes two callbacks. The first runs when an item is added to the set and
			// the second when one is removed, so every collection link reacts to membership
			// changes through this object's attach_ and detach_ methods.
			this._EMAIL_ATTACHMENTS = new EntitySet<EMAIL_ATTACHMENTS>(new Action<EMAIL_ATTACHMENTS>(this.attach_EMAIL_ATTACHMENTS), new Action<EMAIL_ATTACHMENTS>(this.detach_EMAIL_ATTACHMENTS));
			this._EMAIL_RECIPIENTS = new EntitySet<EMAIL_RECIPIENTS>(new Action<EMAIL_RECIPIENTS>(this.attach_EMAIL_RECIPIENTS), new Action<EMAIL_RECIPIENTS>(this.detach_EMAIL_RECIPIENTS));
			this._ENCRYPTION_RUNDECRYPTION = default(EntityRef<ENCRYPTION_RUNDECRYPTION>);
			this._ENCRYPTION_RUNENCRYPTION = default(EntityRef<ENCRYPTION_RUNENCRYPTION>);
			this._EVENT_DATETIME = default(EntityRef<EVENT_DATETIME>);
			this._EVENT_DISKSPACE = default(EntityRef<EVENT_DISKSPACE>);
			// This set follows the same attach and detach pattern as the other collections, so an
			// item added to or removed from it always goes through the matching callback pair.
			this._EVENT_DISKSPACE_DRIVEINFO = new EntitySet<EVENT_DISKSPACE_DRIVEINFO>(new Action<EVENT_DISKSPACE_DRIVEINFO>(this.attach_EVENT_DISKSPACE_DRIVEINFO), new Action<EVENT_DISKSPACE_DRIVEINFO>(this.detach_EVENT_DISKSPACE_DRIVEINFO));
			this._EVENT_EVENTLOG = default(EntityRef<EVENT_EVENTLOG>);
			this._EVENT_EVENTLOGFILTER = new EntitySet<EVENT_EVENTLOGFILTER>(new Action<EVENT_EVENTLOGFILTER>(this.attach_EVENT_EVENTLOGFILTER), new Action<EVENT_EVENTLOGFILTER>(this.detach_EVENT_EVENTLOGFILTER));
			this._EVENT_MONITORCOMPUTERIP = default(EntityRef<EVENT_MONITORCOMPUTERIP>);
			this._EVENT_MONITORINTERNET = default(EntityRef<EVENT_MONITORINTERNET>);
			this._EVENT_PROCESS = default(EntityRef<EVENT_PROCESS>);
			this._EVENT_SERVICE = default(EntityRef<EVENT_SERVICE>);
			this._EVENT_SERVICESTARTED = default(EntityRef<EVENT_SERVICESTARTED>);
			this._EVENT_SNMPMONITORTRAP = default(EntityRef<EVENT_SNMPMONITORTRAP>);
			this._EVENT_WMI = default(EntityRef<EVENT_WMI>);
			this._FM_COPYFILE = default(EntityRef<FM_COPYFILE>);
			this._FM_CREATEFOLDER = default(EntityRef<FM_CREATEFOLDER>);
			this._FM_DELETEFILE = default(EntityRef<FM_DELETEFILE>);
			this._FM_DELETEFOLDER = default(EntityRef<FM_DELETEFOLDER>);
			this._FM_FILEMONITOR = default(EntityRef<FM_FILEMONITOR>);
			this._FM_FOLDERMONITOR = default(EntityRef<FM_FOLDERMONITOR>);
			this._FM_GETFILESTATUS = default(EntityRef<FM_GETFILESTATUS>);
			this._FM_MOVEFILE = default(EntityRef<FM_MOVEFILE>);
			this._FM_MOVEFOLDER = default(EntityRef<FM_MOVEFOLDER>);
			this._FM_RENAMEFILE = default(EntityRef<FM_RENAMEFILE>);
			this._HP_ILO_CMD = default(EntityRef<HP_ILO_CMD>);
			this._HP_OA_CMD = default(EntityRef<HP_OA_CMD>);
			// The four INTERNETSTATUS sets here are independent collections, each with its own
			// callback pair. Adding an item to one has no effect on the other three.
			this._INTERNETSTATUS_CLOSE = new EntitySet<INTERNETSTATUS_CLOSE>(new Action<INTERNETSTATUS_CLOSE>(this.attach_INTERNETSTATUS_CLOSE), new Action<INTERNETSTATUS_CLOSE>(this.detach_INTERNETSTATUS_CLOSE));
			this._INTERNETSTATUS_OPENPORT = new EntitySet<INTERNETSTATUS_OPENPORT>(new Action<INTERNETSTATUS_OPENPORT>(this.attach_INTERNETSTATUS_OPENPORT), new Action<INTERNETSTATUS_OPENPORT>(this.detach_INTERNETSTATUS_OPENPORT));
			this._INTERNETSTATUS_RECEIVE = new EntitySet<INTERNETSTATUS_RECEIVE>(new Action<INTERNETSTATUS_RECEIVE>(this.attach_INTERNETSTATUS_RECEIVE), new Action<INTERNETSTATUS_RECEIVE>(this.detach_INTERNETSTATUS_RECEIVE));
			this._INTERNETSTATUS_SEND = new EntitySet<INTERNETSTATUS_SEND>(new Action<INTERNETSTATUS_SEND>(this.attach_INTERNETSTATUS_SEND), new Action<INTERNETSTATUS_SEND>(this.detach_INTERNETSTATUS_SEND));
			this._MODIFY_COUNTER = default(EntityRef<MODIFY_COUNTER>);
			this._MT_APPENDLINE = default(EntityRef<MT_APPENDLINE>);
			this._MT_DELETELINE = default(EntityRef<MT_DELETELINE>);
			this._MT_FINDTEXT = default(EntityRef<MT_FINDTEXT>);
			this._MT_GETLINES = default(EntityRef<MT_GETLINES>);
			this._MT_INSERTLINE = default(EntityRef<MT_INSERTLINE>);
			this._MT_READLINE = default(EntityRef<MT_READLINE>);
			this._MT_SEARCHANDREPLACE = default(EntityRef<MT_SEARCHANDREPLACE>);
			// OBJECTINSTANCES is one of the collection links. Its membership changes go through
			// attach_OBJECTINSTANCES and detach_OBJECTINSTANCES like every other set.
			this._OBJECTINSTANCES = new EntitySet<OBJECTINSTANCES>(new Action<OBJECTINSTANCES>(this.attach_OBJECTINSTANCES), new Action<OBJECTINSTANCES>(this.detach_OBJECTINSTANCES));
			this._OBJECTLOOPING = default(EntityRef<OBJECTLOOPING>);
			this._RUNDOTNETSCRIPT = default(EntityRef<RUNDOTNETSCRIPT>);
			this._SCCM2007_ADDCOMPUTER = default(EntityRef<SCCM2007_ADDCOMPUTER>);
			this._SCCM2007_ADVERTISETASK = default(EntityRef<SCCM2007_ADVERTISETASK>);
			this._SCCM2007_CREATEADVERTISEMENT = default(EntityRef<SCCM2007_CREATEADVERTISEMENT>);
			this._SCCM2007_CREATECOLLECTION = default(EntityRef<SCCM2007_CREATECOLLECTION>);
			this._SCCM2007_DEL_COLLECTION = default(EntityRef<SCCM2007_DEL_COLLECTION>);
			this._SCCM2007_DEPLOYSOFTWAREUPDATE = default(EntityRef<SCCM2007_DEPLOYSOFTWAREUPDATE>);
			this._SCCM2007_GETADVSTATUS = default(EntityRef<SCCM2007_GETADVSTATUS>);
			this._SCCM2007_GETCOLLECTION = default(EntityRef<SCCM2007_GETCOLLECTION>);
			this._SCCM2007_GETSUCOMPLIANCE = default(EntityRef<SCCM2007_GETSUCOMPLIANCE>);
			this._SCCM2007_REFRESHCLIENT = default(EntityRef<SCCM2007_REFRESHCLIENT>);
			this._SCCM2007_REFRESHCOLLECTION = default(EntityRef<SCCM2007_REFRESHCOLLECTION>);
			this._SCCM2012_ADDCOLLECTIONRULE = default(EntityRef<SCCM2012_ADDCOLLECTIONRULE>);
			this._SCCM2012_CREATECOLLECTION = default(EntityRef<SCCM2012_CREATECOLLECTION>);
			this._SCCM2012_DELCOLLECTION = default(EntityRef<SCCM2012_DELCOLLECTION>);
			this._SCCM2012_DELCOLLECTIONRULE = default(EntityRef<SCCM2012_DELCOLLECTIONRULE>);
			this._SCCM2012_DEPLOYAPPLICATION = default(EntityRef<SCCM2012_DEPLOYAPPLICATION>);
			this._SCCM2012_DEPLOYPROGRAM = default(EntityRef<SCCM2012_DEPLOYPROGRAM>);
			this._SCCM2012_DEPLOYSOFTWAREUPDATE = default(EntityRef<SCCM2012_DEPLOYSOFTWAREUPDATE>);
			this._SCCM2012_DEPLOYTASKSEQUENCE = default(EntityRef<SCCM2012_DEPLOYTASKSEQUENCE>);
			this._SCCM2012_GETCOLLECTIONMEMBER = default(EntityRef<SCCM2012_GETCOLLECTIONMEMBER>);
			this._SCCM2012_GETDEPLOYMENTSTATUS = default(EntityRef<SCCM2012_GETDEPLOYMENTSTATUS>);
			this._SCCM2012_PERFORMCLIENTACTION = default(EntityRef<SCCM2012_PERFORMCLIENTACTION>);
			this._SCCM2012_UPDCOLLECTIONMEMBERSHIP = default(EntityRef<SCCM2012_UPDCOLLECTIONMEMBERSHIP>);
			this._SCOM2007_CREATEALERT = default(EntityRef<SCOM2007_CREATEALERT>);
			this._SCOM2007_GETALERTS = default(EntityRef<SCOM2007_GETALERTS>);
			this._SCOM2007_GETMONITORS = default(EntityRef<SCOM2007_GETMONITORS>);
			this._SCOM2007_MONALERT = default(EntityRef<SCOM2007_MONALERT>);
			this._SCOM2007_MONHEALTH = default(EntityRef<SCOM2007_MONHEALTH>);
			this._SCOM2007_SCHEDMAINT = default(EntityRef<SCOM2007_SCHEDMAINT>);
			this._SCOM2007_STOPMAINT = default(EntityRef<SCOM2007_STOPMAINT>);
			this._SCOM2007_UPDATEALERT = default(EntityRef<SCOM2007_UPDATEALERT>);
			this._SCOM2012_CREATEALERT = default(EntityRef<SCOM2012_CREATEALERT>);
			this._SCOM2012_GETALERTS = default(EntityRef<SCOM2012_GETALERTS>);
			this._SCOM2012_GETMONITORS = default(EntityRef<SCOM2012_GETMONITORS>);
			this._SCOM2012_MONALERT = default(EntityRef<SCOM2012_MONALERT>);
			this._SCOM2012_MONHEALTH = default(EntityRef<SCOM2012_MONHEALTH>);
			this._SCOM2012_SCHEDMAINT = default(EntityRef<SCOM2012_SCHEDMAINT>);
			this._SCOM2012_STOPMAINT = default(EntityRef<SCOM2012_STOPMAINT>);
			this._SCOM2012_UPDATEALERT = default(EntityRef<SCOM2012_UPDATEALERT>);
			this._SCSM2012_CREATEOBJECT = default(EntityRef<SCSM2012_CREATEOBJECT>);
			this._SCSM2012_CREATEREL = default(EntityRef<SCSM2012_CREATEREL>);
			this._SCSM2012_CREATERELOBJ = default(EntityRef<SCSM2012_CREATERELOBJ>);
			this._SCSM2012_CRTCHGTMP = default(EntityRef<SCSM2012_CRTCHGTMP>);
			this._SCSM2012_CRTINCTMP = default(EntityRef<SCSM2012_CRTINCTMP>);
			this._SCSM2012_DELETEREL = default(EntityRef<SCSM2012_DELETEREL>);
			this._SCSM2012_GETACT = default(EntityRef<SCSM2012_GETACT>);
			this._SCSM2012_GETOBJECT = default(EntityRef<SCSM2012_GETOBJECT>);
			this._SCSM2012_GETRELOBJ = default(EntityRef<SCSM2012_GETRELOBJ>);
			this._SCSM2012_MONOBJECT = default(EntityRef<SCSM2012_MONOBJECT>);
			this._SCSM2012_UPDATEACT = default(EntityRef<SCSM2012_UPDATEACT>);
			this._SCSM2012_UPDATEATTACH = default(EntityRef<SCSM2012_UPDATEATTACH>);
			this._SCSM2012_UPDATEOBJECT = default(EntityRef<SCSM2012_UPDATEOBJECT>);
			this._SSH_RUNCOMMAND = default(EntityRef<SSH_RUNCOMMAND>);
			this._STATUS_SCHEDULE = default(EntityRef<STATUS_SCHEDULE>);
			this._TASK_APPLY_XSLT = default(EntityRef<TASK_APPLY_XSLT>);
			this._TASK_COMPARE = default(EntityRef<TASK_COMPARE>);
			this._TASK_COMPRESS = default(EntityRef<TASK_COMPRESS>);
			this._TASK_COMPUTERIP = default(EntityRef<TASK_COMPUTERIP>);
			this._TASK_DIALUPNETWORKING = default(EntityRef<TASK_DIALUPNETWORKING>);
			this._TASK_DIALUPNETWORKINGSTATUS = default(EntityRef<TASK_DIALUPNETWORKINGSTATUS>);
			this._TASK_DISCONNECTNETWORKPATH = default(EntityRef<TASK_DISCONNECTNETWORKPATH>);
			this._TASK_EMAIL = default(EntityRef<TASK_EMAIL>);
			this._TASK_ENDPROCESS = default(EntityRef<TASK_ENDPROCESS>);
			this._TASK_FILEMANAGEMENT = default(EntityRef<TASK_FILEMANAGEMENT>);
			// A rename link is held as a set, unlike the single-valued FM_RENAMEFILE reference
			// above, so one row here can carry several of these children.
			this._TASK_FILEMANAGEMENTRENAME = new EntitySet<TASK_FILEMANAGEMENTRENAME>(new Action<TASK_FILEMANAGEMENTRENAME>(this.attach_TASK_FILEMANAGEMENTRENAME), new Action<TASK_FILEMANAGEMENTRENAME>(this.detach_TASK_FILEMANAGEMENTRENAME));
			this._TASK_FORMATDATE = default(EntityRef<TASK_FORMATDATE>);
			this._TASK_GETDISKSPACESTATUS = default(EntityRef<TASK_GETDISKSPACESTATUS>);
			this._TASK_INTERNETSTATUS = default(EntityRef<TASK_INTERNETSTATUS>);
			this._TASK_JUNCTION = default(EntityRef<TASK_JUNCTION>);
			this._TASK_MAPNETWORKPATH = default(EntityRef<TASK_MAPNETWORKPATH>);
			this._TASK_MAPVALUES = default(EntityRef<TASK_MAPVALUES>);
			this._TASK_MESSAGEEVENTLOG = default(EntityRef<TASK_MESSAGEEVENTLOG>);
			this._TASK_PROCESSSTATUS = default(EntityRef<TASK_PROCESSSTATUS>);
			this._TASK_QUERY_XML = default(EntityRef<TASK_QUERY_XML>);
			this._TASK_QUERYDATABASE = default(EntityRef<TASK_QUERYDATABASE>);
			this._TASK_QUERYWMI = default(EntityRef<TASK_QUERYWMI>);
			this._TASK_RANDOM_STRING = default(EntityRef<TASK_RANDOM_STRING>);
			this._TASK_READTEXTLOG = default(EntityRef<TASK_READTEXTLOG>);
			this._TASK_RUNPROGRAM = default(EntityRef<TASK_RUNPROGRAM>);
			this._TASK_SAVEEVENTLOGENTRIES = default(EntityRef<TASK_SAVEEVENTLOGENTRIES>);
			this._TASK_SERVICESTATUS = default(EntityRef<TASK_SERVICESTATUS>);
			this._TASK_SNMPGETVARIABLE = default(EntityRef<TASK_SNMPGETVARIABLE>);
			this._TASK_SNMPSENDTRAP = default(EntityRef<TASK_SNMPSENDTRAP>);
			this._TASK_SNMPSETVARIABLE = default(EntityRef<TASK_SNMPSETVARIABLE>);
			this._TASK_STARTSTOPSERVICE = default(EntityRef<TASK_STARTSTOPSERVICE>);
			this._TASK_SYSLOG = default(EntityRef<TASK_SYSLOG>);
			this._TASK_SYSTEMRESTART = default(EntityRef<TASK_SYSTEMRESTART>);
			this._TASK_TELEPHONYDIAL = default(EntityRef<TASK_TELEPHONYDIAL>);
			this._TASK_TELEPHONYEND = default(EntityRef<TASK_TELEPHONYEND>);
			this._TASK_TELEPHONYPROCESS = default(EntityRef<TASK_TELEPHONYPROCESS>);
			this._TASK_WEBPAGE = default(EntityRef<TASK_WEBPAGE>);
			this._TASK_WRITETODATABASE = default(EntityRef<TASK_WRITETODATABASE>);
			// The write-to-database link is split in two. TASK_WRITETODATABASE is a single
			// reference, while its _DATA rows form a set with their own callbacks.
			this._TASK_WRITETODATABASE_DATA = new EntitySet<TASK_WRITETODATABASE_DATA>(new Action<TASK_WRITETODATABASE_DATA>(this.attach_TASK_WRITETODATABASE_DATA), new Action<TASK_WRITETODATABASE_DATA>(this.detach_TASK_WRITETODATABASE_DATA));
			this._TELEPHONY_SELECTEDLINES = new EntitySet<TELEPHONY_SELECTEDLINES>(new Action<TELEPHONY_SELECTEDLINES>(this.attach_TELEPHONY_SELECTEDLINES), new Action<TELEPHONY_SELECTEDLINES>(this.detach_TELEPHONY_SELECTEDLINES));
			this._WS_INVOKE = default(EntityRef<WS_INVOKE>);
			// The object-type reference is created here with no value. The ObjectType setter
			// checks this field, so the foreign key can be changed directly only while this link
			// is still empty.
			this._OBJECTTYPES = default(EntityRef<OBJECTTYPES>);
		}
		
		/// <summary>
		/// UniqueID is the primary key. The DataContext uses it to identify this row in its
		/// identity cache and to locate the row when it submits an update or delete.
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
				// Writes happen only when the value actually changes. Assigning the same Guid
				// again raises no notifications, so the row is not marked as modified.
				if ((this._UniqueID != value))
				{
					// Changing must fire before the field is overwritten, because a change tracker
					// listening to it reads the old value at that moment.
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
				}
			}
		}
		
		/// <summary>
		/// ParentID is a non-nullable Guid. An object that never has it set is submitted with
		/// Guid.Empty rather than a NULL.
		/// </summary>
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
		/// CanBeNull=false declares the column as required to the mapping. The 500-character limit
		/// is not checked here, so a longer string reaches the database as given when changes are
		/// submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				// String != compares by value and treats null and an empty string as different.
				// Changing Name from null to "" counts as a change and raises both notifications.
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never keeps Description out of the optimistic concurrency check. An update
		/// or delete does not compare this column's original value, so a concurrent edit to it
		/// alone is not detected as a conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}
		
		/// <summary>
		/// Nullable comparison is lifted. null != 0 is true, so moving PositionX from null to 0
		/// fires both notifications, while 5 to 5 fires none.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PositionX", DbType="Int")]
		public System.Nullable<int> PositionX
		{
			get
			{
				return this._PositionX;
			}
			set
			{
				if ((this._PositionX != value))
				{
					this.SendPropertyChanging();
					this._PositionX = value;
					this.SendPropertyChanged("PositionX");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PositionY", DbType="Int")]
		public System.Nullable<int> PositionY
		{
			get
			{
				return this._PositionY;
			}
			set
			{
				if ((this._PositionY != value))
				{
					this.SendPropertyChanging();
					this._PositionY = value;
					this.SendPropertyChanged("PositionY");
				}
			}
		}
		
		/// <summary>
		/// ObjectType is the foreign key behind the _OBJECTTYPES association. It is stored as a
		/// non-nullable Guid and needs to agree with whatever that reference holds.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ObjectType", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ObjectType
		{
			get
			{
				return this._ObjectType;
			}
			set
			{
				if ((this._ObjectType != value))
				{
					// Once the related object-type entity has been loaded or assigned, writing the
					// raw key would let key and reference disagree, so the setter throws instead.
					// In that state the key has to be changed through the association. While the
					// reference is still empty, the key can be set directly.
					if (this._OBJECTTYPES.HasLoadedOrAssignedValue)
					{
						// The exception is thrown before SendPropertyChanging. A rejected write
						// leaves no change notification and no partly updated state behind.
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ObjectType = value;
					this.SendPropertyChanged("ObjectType");
				}
			}
		}
		
		/// <summary>
		/// SubType is optional text up to 200 characters. A null value is stored as NULL in the
		/// database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubType", DbType="NVarChar(200)")]
		public string SubType
		{
			get
			{
				return this._SubType;
			}
			set
			{
				if ((this._SubType != value))
				{
					this.SendPropertyChanging();
					this._SubType = value;
					this.SendPropertyChanged("SubType");
				}
			}
		}
		
		/// <summary>
		/// Enabled is a non-nullable bool, so a newly constructed object holds false until it is
		/// set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Enabled", DbType="Bit NOT NULL")]
		public bool Enabled
		{
			get
			{
				return this._Enabled;
			}
			set
			{
				if ((this._Enabled != value))
				{
					this.SendPropertyChanging();
					this._Enabled = value;
					this.SendPropertyChanged("Enabled");
				}
			}
		}
		
		/// <summary>
		/// Flags is a nullable int. Null and 0 are different values here, so the comparison treats
		/// a move between them as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Flags", DbType="Int")]
		public System.Nullable<int> Flags
		{
			get
			{
				return this._Flags;
			}
			set
			{
				if ((this._Flags != value))
				{
					this.SendPropertyChanging();
					this._Flags = value;
					this.SendPropertyChanged("Flags");
				}
			}
		}
		
		/// <summary>
		/// The ASC_ columns are three-state. Each can be true, false or null, and null is a
		/// distinct value rather than a default of false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ASC_UseServiceSecurity", DbType="Bit")]
		public System.Nullable<bool> ASC_UseServiceSecurity
		{
			get
			{
				return this._ASC_UseServiceSecurity;
			}
			set
			{
				if ((this._ASC_UseServiceSecurity != value))
				{
					this.SendPropertyChanging();
					this._ASC_UseServiceSecurity = value;
					this.SendPropertyChanged("ASC_UseServiceSecurity");
				}
			}
		}
		
		/// <summary>
		/// ASC_ThisAccount is independent of ASC_UseServiceSecurity in this mapping. Nothing here
		/// stops both from being true at once.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ASC_ThisAccount", DbType="Bit")]
		public System.Nullable<bool> ASC_ThisAccount
		{
			get
			{
				return this._ASC_ThisAccount;
			}
			set
			{
				if ((this._ASC_ThisAccount != value))
				{
					this.SendPropertyChanging();
					this._ASC_ThisAccount = value;
					this.SendPropertyChanged("ASC_ThisAccount");
				}
			}
		}
		
		/// <summary>
		/// ASC_Username is stored as given, up to 2000 characters, with no trimming or validation
		/// in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ASC_Username", DbType="NVarChar(2000)")]
		public string ASC_Username
		{
			get
			{
				return this._ASC_Username;
			}
			set
			{
				if ((this._ASC_Username != value))
				{
					this.SendPropertyChanging();
					this._ASC_Username = value;
					this.SendPropertyChanged("ASC_Username");
				}
			}
		}
		
		/// <summary>
		/// The setter stores and raises notifications for whatever string it receives. Any
		/// transformation of the value happens outside this property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ASC_Password", DbType="NVarChar(2000)")]
		public string ASC_Password
		{
			get
			{
				return this._ASC_Password;
			}
			set
			{
				if ((this._ASC_Password != value))
				{
					this.SendPropertyChanging();
					this._ASC_Password = value;
					this.SendPropertyChanged("ASC_Password");
				}
			}
		}
		
		/// <summary>
		/// HasExtenders is a nullable bit, so readers need to handle null as well as true and
		/// false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HasExtenders", DbType="Bit")]
		public System.Nullable<bool> HasExtenders
		{
			get
			{
				return this._HasExtenders;
			}
			set
			{
				if ((this._HasExtenders != value))
				{
					this.SendPropertyChanging();
					this._HasExtenders = value;
					this.SendPropertyChanged("HasExtenders");
				}
			}
		}
		
		/// <summary>
		/// CreationTime is a non-nullable DateTime, and a new object holds DateTime.MinValue (year
		/// 1). The SQL DateTime type begins in 1753, so an unset value cannot be stored and the
		/// submit fails unless a real time is assigned first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreationTime", DbType="DateTime NOT NULL")]
		public System.DateTime CreationTime
		{
			get
			{
				return this._CreationTime;
			}
			set
			{
				if ((this._CreationTime != value))
				{
					this.SendPropertyChanging();
					this._CreationTime = value;
					this.SendPropertyChanged("CreationTime");
				}
			}
		}
		
		/// <summary>
		/// CreatedBy is a required column of at most 50 characters. As with Name, the limit is
		/// enforced by the database, not by this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedBy", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
					this.SendPropertyChanging();
					this._CreatedBy = value;
					this.SendPropertyChanged("CreatedBy");
				}
			}
		}
		
		/// <summary>
		/// LastModified is nullable, so a row that has never been modified can carry null here.
		/// That differs from CreationTime, which must always hold a date.
		/// </summary>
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
					this.SendPropertyChanging();
					this._LastModified = value;
					this.SendPropertyChanged("LastModified");
				}
			}
		}
		
		/// <summary>
		/// LastModifiedBy is optional and shares the 50-character limit of CreatedBy. Nothing here
		/// keeps it in step with LastModified.
		/// </summary>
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
					this.SendPropertyChanging();
					this._LastModifiedBy = value;
					this.SendPropertyChanged("LastModifiedBy");
				}
			}
		}
		
		/// <summary>
		/// Deleted is a plain non-nullable flag that starts as false. Setting it only changes this
		/// column and does not remove the row through the DataContext.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Bit NOT NULL")]
		public bool Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				if ((this._Deleted != value))
				{
					this.SendPropertyChanging();
					this._Deleted = value;
					this.SendPropertyChanged("Deleted");
				}
			}
		}
		
		/// <summary>
		/// SQL money keeps four decimal places. A decimal such as 1.23456 is rounded by the
		/// database to 1.2346 on submit, while the in-memory value keeps all five digits until the
		/// row is read again.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cost", DbType="Money")]
		public System.Nullable<decimal> Cost
		{
			get
			{
				return this._Cost;
			}
			set
			{
				if ((this._Cost != value))
				{
					this.SendPropertyChanging();
					this._Cost = value;
					this.SendPropertyChanged("Cost");
				}
			}
		}
		
		/// <summary>
		/// Savings uses the same money mapping as Cost and carries the same four-place rounding on
		/// storage.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Savings", DbType="Money")]
		public System.Nullable<decimal> Savings
		{
			get
			{
				return this._Savings;
			}
			set
			{
				if ((this._Savings != value))
				{
					this.SendPropertyChanging();
					this._Savings = value;
					this.SendPropertyChanged("Savings");
				}
			}
		}
		
		/// <summary>
		/// SmallInt maps to short, so the range -32768 to 32767 is enforced by the C# type. A value
		/// outside it cannot be assigned at all.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Number", DbType="SmallInt")]
		public System.Nullable<short> Number
		{
			get
			{
				return this._Number;
			}
			set
			{
				if ((this._Number != value))
				{
					this.SendPropertyChanging();
					this._Number = value;
					this.SendPropertyChanged("Number");
				}
			}
		}
		
		/// <summary>
		/// Like Description, this NVarChar(MAX) column is left out of concurrency checks.
		/// Concurrent edits to it are resolved by whichever submit comes last.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlternateDisplayData", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string AlternateDisplayData
		{
			get
			{
				return this._AlternateDisplayData;
			}
			set
			{
				if ((this._AlternateDisplayData != value))
				{
					this.SendPropertyChanging();
					this._AlternateDisplayData = value;
					this.SendPropertyChanged("AlternateDisplayData");
				}
			}
		}
		
		/// <summary>
		/// ASW_ObjectTimeout is a nullable int with no range check here. Null, zero and negative
		/// values all pass through unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ASW_ObjectTimeout", DbType="Int")]
		public System.Nullable<int> ASW_ObjectTimeout
		{
			get
			{
				return this._ASW_ObjectTimeout;
			}
			set
			{
				if ((this._ASW_ObjectTimeout != value))
				{
					this.SendPropertyChanging();
					this._ASW_ObjectTimeout = value;
					this.SendPropertyChanged("ASW_ObjectTimeout");
				}
			}
		}

		/// <summary>
		/// ASW_NotifyOnFail is a three-state flag, so readers need to decide how to treat null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ASW_NotifyOnFail", DbType = "Bit")]
		public System.Nullable<bool> ASW_NotifyOnFail
		{
			get
			{
				return this._ASW_NotifyOnFail;
			}
			set
			{
				if ((this._ASW_NotifyOnFail != value))
				{
					this.SendPropertyChanging();
					this._ASW_NotifyOnFail = value;
					this.SendPropertyChanged("ASW_NotifyOnFail");
				}
			}
		}

		/// <summary>
		/// The Flatten flags map to separate nullable columns. Nothing in the setters keeps
		/// FlatUseLineBreak, FlatUseCSV and FlatUseCustomSep mutually exclusive, so any combination
		/// can be stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Flatten", DbType = "Bit")]
		public System.Nullable<bool> Flatten
		{
			get
			{
				return this._Flatten;
			}
			set
			{
				if ((this._Flatten != value))
				{
					this.SendPropertyChanging();
					this._Flatten = value;
					this.SendPropertyChanged("Flatten");
				}
			}
		}

		/// <summary>
		/// Setting FlatUseLineBreak does not touch the other Flat flags. Each property raises
		/// notifications only for itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FlatUseLineBreak", DbType = "Bit")]
		public System.Nullable<bool> FlatUseLineBreak
		{
			get
			{
				return this._FlatUseLineBreak;
			}
			set
			{
				if ((this._FlatUseLineBreak != value))
				{
					this.SendPropertyChanging();
					this._FlatUseLineBreak = value;
					this.SendPropertyChanged("FlatUseLineBreak");
				}
			}
		}

		/// <summary>
		/// FlatUseCSV changes independently of Flatten. A true value here is stored even if Flatten
		/// is false or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FlatUseCSV", DbType = "Bit")]
		public System.Nullable<bool> FlatUseCSV
		{
			get
			{
				return this._FlatUseCSV;
			}
			set
			{
				if ((this._FlatUseCSV != value))
				{
					this.SendPropertyChanging();
					this._FlatUseCSV = value;
					this.SendPropertyChanged("FlatUseCSV");
				}
			}
		}

		/// <summary>
		/// FlatUseCustomSep is stored independently of FlatCustomSep. It can be true while the
		/// separator text is null, or false while text is present.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FlatUseCustomSep", DbType = "Bit")]
		public System.Nullable<bool> FlatUseCustomSep
		{
			get
			{
				return this._FlatUseCustomSep;
			}
			set
			{
				if ((this._FlatUseCustomSep != value))
				{
					this.SendPropertyChanging();
					this._FlatUseCustomSep = value;
					this.SendPropertyChanged("FlatUseCustomSep");
				}
			}
		}

		/// <summary>
		/// FlatCustomSep holds up to 2000 characters. Null and an empty string are kept as distinct
		/// values, both in the change comparison and in storage.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FlatCustomSep", DbType = "NVarChar(2000)")]
		public string FlatCustomSep
		{
			get
			{
				return this._FlatCustomSep;
			}
			set
			{
				if ((this._FlatCustomSep != value))
				{
					this.SendPropertyChanging();
					this._FlatCustomSep = value;
					this.SendPropertyChanged("FlatCustomSep");
				}
			}
		}
	}
}
#pragma warning restore 1591
