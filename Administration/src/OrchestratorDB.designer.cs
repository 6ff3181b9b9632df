using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="orchestrator")]
	public class OrchestratorDB : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		public OrchestratorDB(string connection) : 
				base(connection, mappingSource)
		{
		}
		
		public OrchestratorDB(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		
		public OrchestratorDB(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public OrchestratorDB(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public System.Data.Linq.Table<ACTIONSERVERS> ACTIONSERVERS
		{
			get
			{
				return this.GetTable<ACTIONSERVERS>();
			}
		}
		
		public System.Data.Linq.Table<_Microsoft_SystemCenter_Orchestrator___Activities_> _Microsoft_SystemCenter_Orchestrator___Activities_
		{
			get
			{
				return this.GetTable<_Microsoft_SystemCenter_Orchestrator___Activities_>();
			}
		}
		
		public System.Data.Linq.Table<_Microsoft_SystemCenter_Orchestrator_Runtime___ActivityInstanceData_> _Microsoft_SystemCenter_Orchestrator_Runtime___ActivityInstanceData_
		{
			get
			{
				return this.GetTable<_Microsoft_SystemCenter_Orchestrator_Runtime___ActivityInstanceData_>();
			}
		}
		
		public System.Data.Linq.Table<_Microsoft_SystemCenter_Orchestrator_Runtime___ActivityInstances_> _Microsoft_SystemCenter_Orchestrator_Runtime___ActivityInstances_
		{
			get
			{
				return this.GetTable<_Microsoft_SystemCenter_Orchestrator_Runtime___ActivityInstances_>();
			}
		}
		
		public System.Data.Linq.Table<AUDIT_TRAIL_CONFIG> AUDIT_TRAIL_CONFIG
		{
			get
			{
				return this.GetTable<AUDIT_TRAIL_CONFIG>();
			}
		}
		
		public System.Data.Linq.Table<AUDIT_TRAIL_SCRUBLIST> AUDIT_TRAIL_SCRUBLIST
		{
			get
			{
				return this.GetTable<AUDIT_TRAIL_SCRUBLIST>();
			}
		}
		
		public System.Data.Linq.Table<AUDITEVENTS> AUDITEVENTS
		{
			get
			{
				return this.GetTable<AUDITEVENTS>();
			}
		}
		
		public System.Data.Linq.Table<_Microsoft_SystemCenter_Orchestrator_Internal___AuthorizationCache_> _Microsoft_SystemCenter_Orchestrator_Internal___AuthorizationCache_
		{
			get
			{
				return this.GetTable<_Microsoft_SystemCenter_Orchestrator_Internal___AuthorizationCache_>();
			}
		}
		
		public System.Data.Linq.Table<CAPS> CAPS
		{
			get
			{
				return this.GetTable<CAPS>();
			}
		}
		
		public System.Data.Linq.Table<CHECK_IN_HISTORY> CHECK_IN_HISTORY
		{
			get
			{
				return this.GetTable<CHECK_IN_HISTORY>();
			}
		}
		
		public System.Data.Linq.Table<CLIENTCONNECTIONS> CLIENTCONNECTIONS
		{
			get
			{
				return this.GetTable<CLIENTCONNECTIONS>();
			}
		}
		
		public System.Data.Linq.Table<COMPUTERGROUPS> COMPUTERGROUPS
		{
			get
			{
				return this.GetTable<COMPUTERGROUPS>();
			}
		}
		
		public System.Data.Linq.Table<CONFIGURATION> CONFIGURATION
		{
			get
			{
				return this.GetTable<CONFIGURATION>();
			}
		}
		
		public System.Data.Linq.Table<COUNTER_STATUS> COUNTER_STATUS
		{
			get
			{
				return this.GetTable<COUNTER_STATUS>();
			}
		}
		
		public System.Data.Linq.Table<COUNTERINSTANCES> COUNTERINSTANCES
		{
			get
			{
				return this.GetTable<COUNTERINSTANCES>();
			}
		}
		
		public System.Data.Linq.Table<COUNTERS> COUNTERS
		{
			get
			{
				return this.GetTable<COUNTERS>();
			}
		}
		
		public System.Data.Linq.Table<CUSTOM_START> CUSTOM_START
		{
			get
			{
				return this.GetTable<CUSTOM_START>();
			}
		}
		
		public System.Data.Linq.Table<CUSTOM_START_PARAMETERS> CUSTOM_START_PARAMETERS
		{
			get
			{
				return this.GetTable<CUSTOM_START_PARAMETERS>();
			}
		}
		
		public System.Data.Linq.Table<DESIGNATED_ACTION_SERVERS> DESIGNATED_ACTION_SERVERS
		{
			get
			{
				return this.GetTable<DESIGNATED_ACTION_SERVERS>();
			}
		}
		
		public System.Data.Linq.Table<EMAIL_ATTACHMENTS> EMAIL_ATTACHMENTS
		{
			get
			{
				return this.GetTable<EMAIL_ATTACHMENTS>();
			}
		}
		
		public System.Data.Linq.Table<EMAIL_RECIPIENTS> EMAIL_RECIPIENTS
		{
			get
			{
				return this.GetTable<EMAIL_RECIPIENTS>();
			}
		}
		
		public System.Data.Linq.Table<ENCRYPTION_RUNDECRYPTION> ENCRYPTION_RUNDECRYPTION
		{
			get
			{
				return this.GetTable<ENCRYPTION_RUNDECRYPTION>();
			}
		}
		
		public System.Data.Linq.Table<ENCRYPTION_RUNENCRYPTION> ENCRYPTION_RUNENCRYPTION
		{
			get
			{
				return this.GetTable<ENCRYPTION_RUNENCRYPTION>();
			}
		}
		
		public System.Data.Linq.Table<EVENT_DATETIME> EVENT_DATETIME
		{
			get
			{
				return this.GetTable<EVENT_DATETIME>();
			}
		}
		
		public System.Data.Linq.Table<EVENT_DISKSPACE> EVENT_DISKSPACE
		{
			get
			{
				return this.GetTable<EVENT_DISKSPACE>();
			}
		}
		
		public System.Data.Linq.Table<EVENT_DISKSPACE_DRIVEINFO> EVENT_DISKSPACE_DRIVEINFO
		{
			get
			{
				return this.GetTable<EVENT_DISKSPACE_DRIVEINFO>();
			}
		}
		
		public System.Data.Linq.Table<EVENT_EVENTLOG> EVENT_EVENTLOG
		{
			get
			{
				return this.GetTable<EVENT_EVENTLOG>();
			}
		}
		
		public System.Data.Linq.Table<EVENT_EVENTLOGFILTER> EVENT_EVENTLOGFILTER
		{
			get
			{
				return this.GetTable<EVENT_EVENTLOGFILTER>();
			}
		}
		
		public System.Data.Linq.Table<EVENT_MONITORCOMPUTERIP> EVENT_MONITORCOMPUTERIP
		{
			get
			{
				return this.GetTable<EVENT_MONITORCOMPUTERIP>();
			}
		}
		
		public System.Data.Linq.Table<EVENT_MONITORINTERNET> EVENT_MONITORINTERNET
		{
			get
			{
				return this.GetTable<EVENT_MONITORINTERNET>();
			}
		}
		
		public System.Data.Linq.Table<EVENT_PROCESS> EVENT_PROCESS
		{
			get
			{
				return this.GetTable<EVENT_PROCESS>();
			}
		}
		
		public System.Data.Linq.Table<EVENT_SERVICE> EVENT_SERVICE
		{
			get
			{
				return this.GetTable<EVENT_SERVICE>();
			}
		}
		
		public System.Data.Linq.Table<EVENT_SERVICESTARTED> EVENT_SERVICESTARTED
		{
			get
			{
				return this.GetTable<EVENT_SERVICESTARTED>();
			}
		}
		
		public System.Data.Linq.Table<EVENT_SNMPMONITORTRAP> EVENT_SNMPMONITORTRAP
		{
			get
			{
				return this.GetTable<EVENT_SNMPMONITORTRAP>();
			}
		}
		
		public System.Data.Linq.Table<EVENT_WMI> EVENT_WMI
		{
			get
			{
				return this.GetTable<EVENT_WMI>();
			}
		}
		
		public System.Data.Linq.Table<EVENTS> EVENTS
		{
			get
			{
				return this.GetTable<EVENTS>();
			}
		}
		
		public System.Data.Linq.Table<_Microsoft_SystemCenter_Orchestrator_Runtime___Events_> _Microsoft_SystemCenter_Orchestrator_Runtime___Events_
		{
			get
			{
				return this.GetTable<_Microsoft_SystemCenter_Orchestrator_Runtime___Events_>();
			}
		}
		
		public System.Data.Linq.Table<FM_COPYFILE> FM_COPYFILE
		{
			get
			{
				return this.GetTable<FM_COPYFILE>();
			}
		}
		
		public System.Data.Linq.Table<FM_CREATEFOLDER> FM_CREATEFOLDER
		{
			get
			{
				return this.GetTable<FM_CREATEFOLDER>();
			}
		}
		
		public System.Data.Linq.Table<FM_DELETEFILE> FM_DELETEFILE
		{
			get
			{
				return this.GetTable<FM_DELETEFILE>();
			}
		}
		
		public System.Data.Linq.Table<FM_DELETEFOLDER> FM_DELETEFOLDER
		{
			get
			{
				return this.GetTable<FM_DELETEFOLDER>();
			}
		}
		
		public System.Data.Linq.Table<FM_FILEMONITOR> FM_FILEMONITOR
		{
			get
			{
				return this.GetTable<FM_FILEMONITOR>();
			}
		}
		
		public System.Data.Linq.Table<FM_FOLDERMONITOR> FM_FOLDERMONITOR
		{
			get
			{
				return this.GetTable<FM_FOLDERMONITOR>();
			}
		}
		
		public System.Data.Linq.Table<FM_GETFILESTATUS> FM_GETFILESTATUS
		{
			get
			{
				return this.GetTable<FM_GETFILESTATUS>();
			}
		}
		
		public System.Data.Linq.Table<FM_MOVEFILE> FM_MOVEFILE
		{
			get
			{
				return this.GetTable<FM_MOVEFILE>();
			}
		}
		
		public System.Data.Linq.Table<FM_MOVEFOLDER> FM_MOVEFOLDER
		{
			get
			{
				return this.GetTable<FM_MOVEFOLDER>();
			}
		}
		
		public System.Data.Linq.Table<FM_RENAMEFILE> FM_RENAMEFILE
		{
			get
			{
				return this.GetTable<FM_RENAMEFILE>();
			}
		}
		
		public System.Data.Linq.Table<FOLDERS> FOLDERS
		{
			get
			{
				return this.GetTable<FOLDERS>();
			}
		}
		
		public System.Data.Linq.Table<_Microsoft_SystemCenter_Orchestrator___Folders_> _Microsoft_SystemCenter_Orchestrator___Folders_
		{
			get
			{
				return this.GetTable<_Microsoft_SystemCenter_Orchestrator___Folders_>();
			}
		}
		
		public System.Data.Linq.Table<HP_ILO_CMD> HP_ILO_CMD
		{
			get
			{
				return this.GetTable<HP_ILO_CMD>();
			}
		}
		
		public System.Data.Linq.Table<HP_OA_CMD> HP_OA_CMD
		{
			get
			{
				return this.GetTable<HP_OA_CMD>();
			}
		}
		
		public System.Data.Linq.Table<INTERNETSTATUS_CLOSE> INTERNETSTATUS_CLOSE
		{
			get
			{
				return this.GetTable<INTERNETSTATUS_CLOSE>();
			}
		}
		
		public System.Data.Linq.Table<INTERNETSTATUS_OPENPORT> INTERNETSTATUS_OPENPORT
		{
			get
			{
				return this.GetTable<INTERNETSTATUS_OPENPORT>();
			}
		}
		
		public System.Data.Linq.Table<INTERNETSTATUS_RECEIVE> INTERNETSTATUS_RECEIVE
		{
			get
			{
				return this.GetTable<INTERNETSTATUS_RECEIVE>();
			}
		}
		
		public System.Data.Linq.Table<INTERNETSTATUS_SEND> INTERNETSTATUS_SEND
		{
			get
			{
				return this.GetTable<INTERNETSTATUS_SEND>();
			}
		}
		
		public System.Data.Linq.Table<_Microsoft_SystemCenter_Orchestrator_Runtime___Jobs_> _Microsoft_SystemCenter_Orchestrator_Runtime___Jobs_
		{
			get
			{
				return this.GetTable<_Microsoft_SystemCenter_Orchestrator_Runtime___Jobs_>();
			}
		}
		
		public System.Data.Linq.Table<_Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_> _Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_
		{
			get
			{
				return this.GetTable<_Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_>();
			}
		}
		
		public System.Data.Linq.Table<_Microsoft_SystemCenter_Orchestrator_Runtime_Internal___JobStatus_> _Microsoft_SystemCenter_Orchestrator_Runtime_Internal___JobStatus_
		{
			get
			{
				return this.GetTable<_Microsoft_SystemCenter_Orchestrator_Runtime_Internal___JobStatus_>();
			}
		}
		
		public System.Data.Linq.Table<LICENSES> LICENSES
		{
			get
			{
				return this.GetTable<LICENSES>();
			}
		}
		
		public System.Data.Linq.Table<LINKS> LINKS
		{
			get
			{
				return this.GetTable<LINKS>();
			}
		}
		
		public System.Data.Linq.Table<_Microsoft_SystemCenter_Orchestrator_Maintenance___MaintenanceTasks_> _Microsoft_SystemCenter_Orchestrator_Maintenance___MaintenanceTasks_
		{
			get
			{
				return this.GetTable<_Microsoft_SystemCenter_Orchestrator_Maintenance___MaintenanceTasks_>();
			}
		}
		
		public System.Data.Linq.Table<MODIFY_COUNTER> MODIFY_COUNTER
		{
			get
			{
				return this.GetTable<MODIFY_COUNTER>();
			}
		}
		
		public System.Data.Linq.Table<MONITOR_COUNTER> MONITOR_COUNTER
		{
			get
			{
				return this.GetTable<MONITOR_COUNTER>();
			}
		}
		
		public System.Data.Linq.Table<MONITOR_COUNTER_TRIGGERS> MONITOR_COUNTER_TRIGGERS
		{
			get
			{
				return this.GetTable<MONITOR_COUNTER_TRIGGERS>();
			}
		}
		
		public System.Data.Linq.Table<MT_APPENDLINE> MT_APPENDLINE
		{
			get
			{
				return this.GetTable<MT_APPENDLINE>();
			}
		}
		
		public System.Data.Linq.Table<MT_DELETELINE> MT_DELETELINE
		{
			get
			{
				return this.GetTable<MT_DELETELINE>();
			}
		}
		
		public System.Data.Linq.Table<MT_FINDTEXT> MT_FINDTEXT
		{
			get
			{
				return this.GetTable<MT_FINDTEXT>();
			}
		}
		
		public System.Data.Linq.Table<MT_GETLINES> MT_GETLINES
		{
			get
			{
				return this.GetTable<MT_GETLINES>();
			}
		}
		
		public System.Data.Linq.Table<MT_INSERTLINE> MT_INSERTLINE
		{
			get
			{
				return this.GetTable<MT_INSERTLINE>();
			}
		}
		
		public System.Data.Linq.Table<MT_READLINE> MT_READLINE
		{
			get
			{
				return this.GetTable<MT_READLINE>();
			}
		}
		
		public System.Data.Linq.Table<MT_SEARCHANDREPLACE> MT_SEARCHANDREPLACE
		{
			get
			{
				return this.GetTable<MT_SEARCHANDREPLACE>();
			}
		}
		
		public System.Data.Linq.Table<OBJECT_AUDIT> OBJECT_AUDIT
		{
			get
			{
				return this.GetTable<OBJECT_AUDIT>();
			}
		}
		
		public System.Data.Linq.Table<OBJECTINSTANCEDATA> OBJECTINSTANCEDATA
		{
			get
			{
				return this.GetTable<OBJECTINSTANCEDATA>();
			}
		}
		
		public System.Data.Linq.Table<OBJECTINSTANCES> OBJECTINSTANCES
		{
			get
			{
				return this.GetTable<OBJECTINSTANCES>();
			}
		}
		
		public System.Data.Linq.Table<OBJECTLOOPING> OBJECTLOOPING
		{
			get
			{
				return this.GetTable<OBJECTLOOPING>();
			}
		}
		
		public System.Data.Linq.Table<OBJECTS> OBJECTS
		{
			get
			{
				return this.GetTable<OBJECTS>();
			}
		}
		
		public System.Data.Linq.Table<OBJECTTYPES> OBJECTTYPES
		{
			get
			{
				return this.GetTable<OBJECTTYPES>();
			}
		}
		
		public System.Data.Linq.Table<OE_DELIVERY_DESTINATIONS> OE_DELIVERY_DESTINATIONS
		{
			get
			{
				return this.GetTable<OE_DELIVERY_DESTINATIONS>();
			}
		}
		
		public System.Data.Linq.Table<OE_DELIVERY_RULES> OE_DELIVERY_RULES
		{
			get
			{
				return this.GetTable<OE_DELIVERY_RULES>();
			}
		}
		
		public System.Data.Linq.Table<OIS_SNMP_TRAP_CONFIG> OIS_SNMP_TRAP_CONFIG
		{
			get
			{
				return this.GetTable<OIS_SNMP_TRAP_CONFIG>();
			}
		}
		
		public System.Data.Linq.Table<_Microsoft_SystemCenter_Orchestrator_Internal___Parties_> _Microsoft_SystemCenter_Orchestrator_Internal___Parties_
		{
			get
			{
				return this.GetTable<_Microsoft_SystemCenter_Orchestrator_Internal___Parties_>();
			}
		}
		
		public System.Data.Linq.Table<_Microsoft_SystemCenter_Orchestrator_Internal___Permissions_> _Microsoft_SystemCenter_Orchestrator_Internal___Permissions_
		{
			get
			{
				return this.GetTable<_Microsoft_SystemCenter_Orchestrator_Internal___Permissions_>();
			}
		}
		
		public System.Data.Linq.Table<PERMISSIONS> PERMISSIONS
		{
			get
			{
				return this.GetTable<PERMISSIONS>();
			}
		}
		
		public System.Data.Linq.Table<POLICIES> POLICIES
		{
			get
			{
				return this.GetTable<POLICIES>();
			}
		}
		
		public System.Data.Linq.Table<POLICIES_VIEW> POLICIES_VIEW
		{
			get
			{
				return this.GetTable<POLICIES_VIEW>();
			}
		}
		
		public System.Data.Linq.Table<POLICY_IMAGES> POLICY_IMAGES
		{
			get
			{
				return this.GetTable<POLICY_IMAGES>();
			}
		}
		
		public System.Data.Linq.Table<POLICY_PUBLISH_QUEUE> POLICY_PUBLISH_QUEUE
		{
			get
			{
				return this.GetTable<POLICY_PUBLISH_QUEUE>();
			}
		}
		
		public System.Data.Linq.Table<POLICY_REQUEST_ACTION_SERVERS> POLICY_REQUEST_ACTION_SERVERS
		{
			get
			{
				return this.GetTable<POLICY_REQUEST_ACTION_SERVERS>();
			}
		}
		
		public System.Data.Linq.Table<POLICY_REQUEST_HISTORY> POLICY_REQUEST_HISTORY
		{
			get
			{
				return this.GetTable<POLICY_REQUEST_HISTORY>();
			}
		}
		
		public System.Data.Linq.Table<POLICYINSTANCES> POLICYINSTANCES
		{
			get
			{
				return this.GetTable<POLICYINSTANCES>();
			}
		}
		
		public System.Data.Linq.Table<POLICYRETURNDATA> POLICYRETURNDATA
		{
			get
			{
				return this.GetTable<POLICYRETURNDATA>();
			}
		}
		
		public System.Data.Linq.Table<PRODUCTINFO> PRODUCTINFO
		{
			get
			{
				return this.GetTable<PRODUCTINFO>();
			}
		}
		
		public System.Data.Linq.Table<PUBLISH_POLICY_DATA> PUBLISH_POLICY_DATA
		{
			get
			{
				return this.GetTable<PUBLISH_POLICY_DATA>();
			}
		}
		
		public System.Data.Linq.Table<QIKOBJECT> QIKOBJECT
		{
			get
			{
				return this.GetTable<QIKOBJECT>();
			}
		}
		
		public System.Data.Linq.Table<REPORTING> REPORTING
		{
			get
			{
				return this.GetTable<REPORTING>();
			}
		}
		
		public System.Data.Linq.Table<_Microsoft_SystemCenter_Orchestrator_Internal___Resources_> _Microsoft_SystemCenter_Orchestrator_Internal___Resources_
		{
			get
			{
				return this.GetTable<_Microsoft_SystemCenter_Orchestrator_Internal___Resources_>();
			}
		}
		
		public System.Data.Linq.Table<_Microsoft_SystemCenter_Orchestrator___Resources_> _Microsoft_SystemCenter_Orchestrator___Resources_
		{
			get
			{
				return this.GetTable<_Microsoft_SystemCenter_Orchestrator___Resources_>();
			}
		}
		
		public System.Data.Linq.Table<_Microsoft_SystemCenter_Orchestrator_Internal___ResourceSettings_> _Microsoft_SystemCenter_Orchestrator_Internal___ResourceSettings_
		{
			get
			{
				return this.GetTable<_Microsoft_SystemCenter_Orchestrator_Internal___ResourceSettings_>();
			}
		}
		
		public System.Data.Linq.Table<_Microsoft_SystemCenter_Orchestrator_Internal___Rights_> _Microsoft_SystemCenter_Orchestrator_Internal___Rights_
		{
			get
			{
				return this.GetTable<_Microsoft_SystemCenter_Orchestrator_Internal___Rights_>();
			}
		}
		
		public System.Data.Linq.Table<_Microsoft_SystemCenter_Orchestrator___RunbookDiagrams_> _Microsoft_SystemCenter_Orchestrator___RunbookDiagrams_
		{
			get
			{
				return this.GetTable<_Microsoft_SystemCenter_Orchestrator___RunbookDiagrams_>();
			}
		}
		
		public System.Data.Linq.Table<_Microsoft_SystemCenter_Orchestrator_Runtime_Internal___RunbookInstanceInputParameters_> _Microsoft_SystemCenter_Orchestrator_Runtime_Internal___RunbookInstanceInputParameters_
		{
			get
			{
				return this.GetTable<_Microsoft_SystemCenter_Orchestrator_Runtime_Internal___RunbookInstanceInputParameters_>();
			}
		}
		
		public System.Data.Linq.Table<_Microsoft_SystemCenter_Orchestrator_Runtime___RunbookInstanceParameters_> _Microsoft_SystemCenter_Orchestrator_Runtime___RunbookInstanceParameters_
		{
			get
			{
				return this.GetTable<_Microsoft_SystemCenter_Orchestrator_Runtime___RunbookInstanceParameters_>();
			}
		}
		
		public System.Data.Linq.Table<_Microsoft_SystemCenter_Orchestrator_Runtime___RunbookInstances_> _Microsoft_SystemCenter_Orchestrator_Runtime___RunbookInstances_
		{
			get
			{
				return this.GetTable<_Microsoft_SystemCenter_Orchestrator_Runtime___RunbookInstances_>();
			}
		}
		
		public System.Data.Linq.Table<_Microsoft_SystemCenter_Orchestrator_Internal___RunbookOutputParameters_> _Microsoft_SystemCenter_Orchestrator_Internal___RunbookOutputParameters_
		{
			get
			{
				return this.GetTable<_Microsoft_SystemCenter_Orchestrator_Internal___RunbookOutputParameters_>();
			}
		}
		
		public System.Data.Linq.Table<_Microsoft_SystemCenter_Orchestrator___RunbookParameters_> _Microsoft_SystemCenter_Orchestrator___RunbookParameters_
		{
			get
			{
				return this.GetTable<_Microsoft_SystemCenter_Orchestrator___RunbookParameters_>();
			}
		}
		
		public System.Data.Linq.Table<_Microsoft_SystemCenter_Orchestrator___Runbooks_> _Microsoft_SystemCenter_Orchestrator___Runbooks_
		{
			get
			{
				return this.GetTable<_Microsoft_SystemCenter_Orchestrator___Runbooks_>();
			}
		}
		
		public System.Data.Linq.Table<_Microsoft_SystemCenter_Orchestrator_Runtime___RunbookServers_> _Microsoft_SystemCenter_Orchestrator_Runtime___RunbookServers_
		{
			get
			{
				return this.GetTable<_Microsoft_SystemCenter_Orchestrator_Runtime___RunbookServers_>();
			}
		}
		
		public System.Data.Linq.Table<RUNDOTNETSCRIPT> RUNDOTNETSCRIPT
		{
			get
			{
				return this.GetTable<RUNDOTNETSCRIPT>();
			}
		}
		
		public System.Data.Linq.Table<SATELLITES> SATELLITES
		{
			get
			{
				return this.GetTable<SATELLITES>();
			}
		}
		
		public System.Data.Linq.Table<SCCM2007_ADDCOMPUTER> SCCM2007_ADDCOMPUTER
		{
			get
			{
				return this.GetTable<SCCM2007_ADDCOMPUTER>();
			}
		}
		
		public System.Data.Linq.Table<SCCM2007_ADVERTISETASK> SCCM2007_ADVERTISETASK
		{
			get
			{
				return this.GetTable<SCCM2007_ADVERTISETASK>();
			}
		}
		
		public System.Data.Linq.Table<SCCM2007_CREATEADVERTISEMENT> SCCM2007_CREATEADVERTISEMENT
		{
			get
			{
				return this.GetTable<SCCM2007_CREATEADVERTISEMENT>();
			}
		}
		
		public System.Data.Linq.Table<SCCM2007_CREATECOLLECTION> SCCM2007_CREATECOLLECTION
		{
			get
			{
				return this.GetTable<SCCM2007_CREATECOLLECTION>();
			}
		}
		
		public System.Data.Linq.Table<SCCM2007_DEL_COLLECTION> SCCM2007_DEL_COLLECTION
		{
			get
			{
				return this.GetTable<SCCM2007_DEL_COLLECTION>();
			}
		}
		
		public System.Data.Linq.Table<SCCM2007_DEPLOYSOFTWAREUPDATE> SCCM2007_DEPLOYSOFTWAREUPDATE
		{
			get
			{
				return this.GetTable<SCCM2007_DEPLOYSOFTWAREUPDATE>();
			}
		}
		
		public System.Data.Linq.Table<SCCM2007_GETADVSTATUS> SCCM2007_GETADVSTATUS
		{
			get
			{
				return this.GetTable<SCCM2007_GETADVSTATUS>();
			}
		}
		
		public System.Data.Linq.Table<SCCM2007_GETCOLLECTION> SCCM2007_GETCOLLECTION
		{
			get
			{
				return this.GetTable<SCCM2007_GETCOLLECTION>();
			}
		}
		
		public System.Data.Linq.Table<SCCM2007_GETSUCOMPLIANCE> SCCM2007_GETSUCOMPLIANCE
		{
			get
			{
				return this.GetTable<SCCM2007_GETSUCOMPLIANCE>();
			}
		}
		
		public System.Data.Linq.Table<SCCM2007_REFRESHCLIENT> SCCM2007_REFRESHCLIENT
		{
			get
			{
				return this.GetTable<SCCM2007_REFRESHCLIENT>();
			}
		}
		
		public System.Data.Linq.Table<SCCM2007_REFRESHCOLLECTION> SCCM2007_REFRESHCOLLECTION
		{
			get
			{
				return this.GetTable<SCCM2007_REFRESHCOLLECTION>();
			}
		}
		
		public System.Data.Linq.Table<SCCM2012_ADDCOLLECTIONRULE> SCCM2012_ADDCOLLECTIONRULE
		{
			get
			{
				return this.GetTable<SCCM2012_ADDCOLLECTIONRULE>();
			}
		}
		
		public System.Data.Linq.Table<SCCM2012_CREATECOLLECTION> SCCM2012_CREATECOLLECTION
		{
			get
			{
				return this.GetTable<SCCM2012_CREATECOLLECTION>();
			}
		}
		
		public System.Data.Linq.Table<SCCM2012_DELCOLLECTION> SCCM2012_DELCOLLECTION
		{
			get
			{
				return this.GetTable<SCCM2012_DELCOLLECTION>();
			}
		}
		
		public System.Data.Linq.Table<SCCM2012_DELCOLLECTIONRULE> SCCM2012_DELCOLLECTIONRULE
		{
			get
			{
				return this.GetTable<SCCM2012_DELCOLLECTIONRULE>();
			}
		}
		
		public System.Data.Linq.Table<SCCM2012_DEPLOYAPPLICATION> SCCM2012_DEPLOYAPPLICATION
		{
			get
			{
				return this.GetTable<SCCM2012_DEPLOYAPPLICATION>();
			}
		}
		
		public System.Data.Linq.Table<SCCM2012_DEPLOYPROGRAM> SCCM2012_DEPLOYPROGRAM
		{
			get
			{
				return this.GetTable<SCCM2012_DEPLOYPROGRAM>();
			}
		}
		
		public System.Data.Linq.Table<SCCM2012_DEPLOYSOFTWAREUPDATE> SCCM2012_DEPLOYSOFTWAREUPDATE
		{
			get
			{
				return this.GetTable<SCCM2012_DEPLOYSOFTWAREUPDATE>();
			}
		}
		
		public System.Data.Linq.Table<SCCM2012_DEPLOYTASKSEQUENCE> SCCM2012_DEPLOYTASKSEQUENCE
		{
			get
			{
				return this.GetTable<SCCM2012_DEPLOYTASKSEQUENCE>();
			}
		}
		
		public System.Data.Linq.Table<SCCM2012_GETCOLLECTIONMEMBER> SCCM2012_GETCOLLECTIONMEMBER
		{
			get
			{
				return this.GetTable<SCCM2012_GETCOLLECTIONMEMBER>();
			}
		}
		
		public System.Data.Linq.Table<SCCM2012_GETDEPLOYMENTSTATUS> SCCM2012_GETDEPLOYMENTSTATUS
		{
			get
			{
				return this.GetTable<SCCM2012_GETDEPLOYMENTSTATUS>();
			}
		}
		
		public System.Data.Linq.Table<SCCM2012_PERFORMCLIENTACTION> SCCM2012_PERFORMCLIENTACTION
		{
			get
			{
				return this.GetTable<SCCM2012_PERFORMCLIENTACTION>();
			}
		}
		
		public System.Data.Linq.Table<SCCM2012_UPDCOLLECTIONMEMBERSHIP> SCCM2012_UPDCOLLECTIONMEMBERSHIP
		{
			get
			{
				return this.GetTable<SCCM2012_UPDCOLLECTIONMEMBERSHIP>();
			}
		}
		
		public System.Data.Linq.Table<SCHEDULES> SCHEDULES
		{
			get
			{
				return this.GetTable<SCHEDULES>();
			}
		}
		
		public System.Data.Linq.Table<SCOM2007_CREATEALERT> SCOM2007_CREATEALERT
		{
			get
			{
				return this.GetTable<SCOM2007_CREATEALERT>();
			}
		}
		
		public System.Data.Linq.Table<SCOM2007_GETALERTS> SCOM2007_GETALERTS
		{
			get
			{
				return this.GetTable<SCOM2007_GETALERTS>();
			}
		}
		
		public System.Data.Linq.Table<SCOM2007_GETMONITORS> SCOM2007_GETMONITORS
		{
			get
			{
				return this.GetTable<SCOM2007_GETMONITORS>();
			}
		}
		
		public System.Data.Linq.Table<SCOM2007_MONALERT> SCOM2007_MONALERT
		{
			get
			{
				return this.GetTable<SCOM2007_MONALERT>();
			}
		}
		
		public System.Data.Linq.Table<SCOM2007_MONHEALTH> SCOM2007_MONHEALTH
		{
			get
			{
				return this.GetTable<SCOM2007_MONHEALTH>();
			}
		}
		
		public System.Data.Linq.Table<SCOM2007_SCHEDMAINT> SCOM2007_SCHEDMAINT
		{
			get
			{
				return this.GetTable<SCOM2007_SCHEDMAINT>();
			}
		}
		
		public System.Data.Linq.Table<SCOM2007_STOPMAINT> SCOM2007_STOPMAINT
		{
			get
			{
				return this.GetTable<SCOM2007_STOPMAINT>();
			}
		}
		
		public System.Data.Linq.Table<SCOM2007_UPDATEALERT> SCOM2007_UPDATEALERT
		{
			get
			{
				return this.GetTable<SCOM2007_UPDATEALERT>();
			}
		}
		
		public System.Data.Linq.Table<SCOM2012_CREATEALERT> SCOM2012_CREATEALERT
		{
			get
			{
				return this.GetTable<SCOM2012_CREATEALERT>();
			}
		}
		
		public System.Data.Linq.Table<SCOM2012_GETALERTS> SCOM2012_GETALERTS
		{
			get
			{
				return this.GetTable<SCOM2012_GETALERTS>();
			}
		}
		
		public System.Data.Linq.Table<SCOM2012_GETMONITORS> SCOM2012_GETMONITORS
		{
			get
			{
				return this.GetTable<SCOM2012_GETMONITORS>();
			}
		}
		
		public System.Data.Linq.Table<SCOM2012_MONALERT> SCOM2012_MONALERT
		{
			get
			{
				return this.GetTable<SCOM2012_MONALERT>();
			}
		}
		
		public System.Data.Linq.Table<SCOM2012_MONHEALTH> SCOM2012_MONHEALTH
		{
			get
			{
				return this.GetTable<SCOM2012_MONHEALTH>();
			}
		}
		
		public System.Data.Linq.Table<SCOM2012_SCHEDMAINT> SCOM2012_SCHEDMAINT
		{
			get
			{
				return this.GetTable<SCOM2012_SCHEDMAINT>();
			}
		}
		
		public System.Data.Linq.Table<SCOM2012_STOPMAINT> SCOM2012_STOPMAINT
		{
			get
			{
				return this.GetTable<SCOM2012_STOPMAINT>();
			}
		}
		
		public System.Data.Linq.Table<SCOM2012_UPDATEALERT> SCOM2012_UPDATEALERT
		{
			get
			{
				return this.GetTable<SCOM2012_UPDATEALERT>();
			}
		}
		
		public System.Data.Linq.Table<SCSM2012_CREATEOBJECT> SCSM2012_CREATEOBJECT
		{
			get
			{
				return this.GetTable<SCSM2012_CREATEOBJECT>();
			}
		}
		
		public System.Data.Linq.Table<SCSM2012_CREATEREL> SCSM2012_CREATEREL
		{
			get
			{
				return this.GetTable<SCSM2012_CREATEREL>();
			}
		}
		
		public System.Data.Linq.Table<SCSM2012_CREATERELOBJ> SCSM2012_CREATERELOBJ
		{
			get
			{
				return this.GetTable<SCSM2012_CREATERELOBJ>();
			}
		}
		
		public System.Data.Linq.Table<SCSM2012_CRTCHGTMP> SCSM2012_CRTCHGTMP
		{
			get
			{
				return this.GetTable<SCSM2012_CRTCHGTMP>();
			}
		}
		
		public System.Data.Linq.Table<SCSM2012_CRTINCTMP> SCSM2012_CRTINCTMP
		{
			get
			{
				return this.GetTable<SCSM2012_CRTINCTMP>();
			}
		}
		
		public System.Data.Linq.Table<SCSM2012_DELETEREL> SCSM2012_DELETEREL
		{
			get
			{
				return this.GetTable<SCSM2012_DELETEREL>();
			}
		}
		
		public System.Data.Linq.Table<SCSM2012_GETACT> SCSM2012_GETACT
		{
			get
			{
				return this.GetTable<SCSM2012_GETACT>();
			}
		}
		
		public System.Data.Linq.Table<SCSM2012_GETOBJECT> SCSM2012_GETOBJECT
		{
			get
			{
				return this.GetTable<SCSM2012_GETOBJECT>();
			}
		}
		
		public System.Data.Linq.Table<SCSM2012_GETRELOBJ> SCSM2012_GETRELOBJ
		{
			get
			{
				return this.GetTable<SCSM2012_GETRELOBJ>();
			}
		}
		
		public System.Data.Linq.Table<SCSM2012_MONOBJECT> SCSM2012_MONOBJECT
		{
			get
			{
				return this.GetTable<SCSM2012_MONOBJECT>();
			}
		}
		
		public System.Data.Linq.Table<SCSM2012_UPDATEACT> SCSM2012_UPDATEACT
		{
			get
			{
				return this.GetTable<SCSM2012_UPDATEACT>();
			}
		}
		
		public System.Data.Linq.Table<SCSM2012_UPDATEATTACH> SCSM2012_UPDATEATTACH
		{
			get
			{
				return this.GetTable<SCSM2012_UPDATEATTACH>();
			}
		}
		
		public System.Data.Linq.Table<SCSM2012_UPDATEOBJECT> SCSM2012_UPDATEOBJECT
		{
			get
			{
				return this.GetTable<SCSM2012_UPDATEOBJECT>();
			}
		}
		
		public System.Data.Linq.Table<_Microsoft_SystemCenter_Orchestrator_Internal___SecurityTokenParties_> _Microsoft_SystemCenter_Orchestrator_Internal___SecurityTokenParties_
		{
			get
			{
				return this.GetTable<_Microsoft_SystemCenter_Orchestrator_Internal___SecurityTokenParties_>();
			}
		}
		
		public System.Data.Linq.Table<_Microsoft_SystemCenter_Orchestrator_Internal___SecurityTokens_> _Microsoft_SystemCenter_Orchestrator_Internal___SecurityTokens_
		{
			get
			{
				return this.GetTable<_Microsoft_SystemCenter_Orchestrator_Internal___SecurityTokens_>();
			}
		}
		
		public System.Data.Linq.Table<SETTINGS> SETTINGS
		{
			get
			{
				return this.GetTable<SETTINGS>();
			}
		}
		
		public System.Data.Linq.Table<SIDS> SIDS
		{
			get
			{
				return this.GetTable<SIDS>();
			}
		}
		
		public System.Data.Linq.Table<SSH_RUNCOMMAND> SSH_RUNCOMMAND
		{
			get
			{
				return this.GetTable<SSH_RUNCOMMAND>();
			}
		}
		
		public System.Data.Linq.Table<_Microsoft_SystemCenter_Orchestrator_Statistics___Statistics_> _Microsoft_SystemCenter_Orchestrator_Statistics___Statistics_
		{
			get
			{
				return this.GetTable<_Microsoft_SystemCenter_Orchestrator_Statistics___Statistics_>();
			}
		}
		
		public System.Data.Linq.Table<_Microsoft_SystemCenter_Orchestrator_Statistics_Internal___Statistics_> _Microsoft_SystemCenter_Orchestrator_Statistics_Internal___Statistics_
		{
			get
			{
				return this.GetTable<_Microsoft_SystemCenter_Orchestrator_Statistics_Internal___Statistics_>();
			}
		}
		
		public System.Data.Linq.Table<STATUS_SCHEDULE> STATUS_SCHEDULE
		{
			get
			{
				return this.GetTable<STATUS_SCHEDULE>();
			}
		}
		
		public System.Data.Linq.Table<TASK_APPLY_XSLT> TASK_APPLY_XSLT
		{
			get
			{
				return this.GetTable<TASK_APPLY_XSLT>();
			}
		}
		
		public System.Data.Linq.Table<TASK_COMPARE> TASK_COMPARE
		{
			get
			{
				return this.GetTable<TASK_COMPARE>();
			}
		}
		
		public System.Data.Linq.Table<TASK_COMPRESS> TASK_COMPRESS
		{
			get
			{
				return this.GetTable<TASK_COMPRESS>();
			}
		}
		
		public System.Data.Linq.Table<TASK_COMPUTERIP> TASK_COMPUTERIP
		{
			get
			{
				return this.GetTable<TASK_COMPUTERIP>();
			}
		}
		
		public System.Data.Linq.Table<TASK_DIALUPNETWORKING> TASK_DIALUPNETWORKING
		{
			get
			{
				return this.GetTable<TASK_DIALUPNETWORKING>();
			}
		}
		
		public System.Data.Linq.Table<TASK_DIALUPNETWORKINGSTATUS> TASK_DIALUPNETWORKINGSTATUS
		{
			get
			{
				return this.GetTable<TASK_DIALUPNETWORKINGSTATUS>();
			}
		}
		
		public System.Data.Linq.Table<TASK_DISCONNECTNETWORKPATH> TASK_DISCONNECTNETWORKPATH
		{
			get
			{
				return this.GetTable<TASK_DISCONNECTNETWORKPATH>();
			}
		}
		
		public System.Data.Linq.Table<TASK_EMAIL> TASK_EMAIL
		{
			get
			{
				return this.GetTable<TASK_EMAIL>();
			}
		}
		
		public System.Data.Linq.Table<TASK_ENDPROCESS> TASK_ENDPROCESS
		{
			get
			{
				return this.GetTable<TASK_ENDPROCESS>();
			}
		}
		
		public System.Data.Linq.Table<TASK_FILEMANAGEMENT> TASK_FILEMANAGEMENT
		{
			get
			{
				return this.GetTable<TASK_FILEMANAGEMENT>();
			}
		}
		
		public System.Data.Linq.Table<TASK_FILEMANAGEMENTRENAME> TASK_FILEMANAGEMENTRENAME
		{
			get
			{
				return this.GetTable<TASK_FILEMANAGEMENTRENAME>();
			}
		}
		
		public System.Data.Linq.Table<TASK_FORMATDATE> TASK_FORMATDATE
		{
			get
			{
				return this.GetTable<TASK_FORMATDATE>();
			}
		}
		
		public System.Data.Linq.Table<TASK_GETDISKSPACESTATUS> TASK_GETDISKSPACESTATUS
		{
			get
			{
				return this.GetTable<TASK_GETDISKSPACESTATUS>();
			}
		}
		
		public System.Data.Linq.Table<TASK_INTERNETSTATUS> TASK_INTERNETSTATUS
		{
			get
			{
				return this.GetTable<TASK_INTERNETSTATUS>();
			}
		}
		
		public System.Data.Linq.Table<TASK_JUNCTION> TASK_JUNCTION
		{
			get
			{
				return this.GetTable<TASK_JUNCTION>();
			}
		}
		
		public System.Data.Linq.Table<TASK_MAPNETWORKPATH> TASK_MAPNETWORKPATH
		{
			get
			{
				return this.GetTable<TASK_MAPNETWORKPATH>();
			}
		}
		
		public System.Data.Linq.Table<TASK_MAPVALUES> TASK_MAPVALUES
		{
			get
			{
				return this.GetTable<TASK_MAPVALUES>();
			}
		}
		
		public System.Data.Linq.Table<TASK_MESSAGEEVENTLOG> TASK_MESSAGEEVENTLOG
		{
			get
			{
				return this.GetTable<TASK_MESSAGEEVENTLOG>();
			}
		}
		
		public System.Data.Linq.Table<TASK_PROCESSSTATUS> TASK_PROCESSSTATUS
		{
			get
			{
				return this.GetTable<TASK_PROCESSSTATUS>();
			}
		}
		
		public System.Data.Linq.Table<TASK_QUERY_XML> TASK_QUERY_XML
		{
			get
			{
				return this.GetTable<TASK_QUERY_XML>();
			}
		}
		
		public System.Data.Linq.Table<TASK_QUERYDATABASE> TASK_QUERYDATABASE
		{
			get
			{
				return this.GetTable<TASK_QUERYDATABASE>();
			}
		}
		
		public System.Data.Linq.Table<TASK_QUERYWMI> TASK_QUERYWMI
		{
			get
			{
				return this.GetTable<TASK_QUERYWMI>();
			}
		}
		
		public System.Data.Linq.Table<TASK_RANDOM_STRING> TASK_RANDOM_STRING
		{
			get
			{
				return this.GetTable<TASK_RANDOM_STRING>();
			}
		}
		
		public System.Data.Linq.Table<TASK_READTEXTLOG> TASK_READTEXTLOG
		{
			get
			{
				return this.GetTable<TASK_READTEXTLOG>();
			}
		}
		
		public System.Data.Linq.Table<TASK_RUNPROGRAM> TASK_RUNPROGRAM
		{
			get
			{
				return this.GetTable<TASK_RUNPROGRAM>();
			}
		}
		
		public System.Data.Linq.Table<TASK_SAVEEVENTLOGENTRIES> TASK_SAVEEVENTLOGENTRIES
		{
			get
			{
				return this.GetTable<TASK_SAVEEVENTLOGENTRIES>();
			}
		}
		
		public System.Data.Linq.Table<TASK_SENDOPALISEVENT> TASK_SENDOPALISEVENT
		{
			get
			{
				return this.GetTable<TASK_SENDOPALISEVENT>();
			}
		}
		
		public System.Data.Linq.Table<TASK_SERVICESTATUS> TASK_SERVICESTATUS
		{
			get
			{
				return this.GetTable<TASK_SERVICESTATUS>();
			}
		}
		
		public System.Data.Linq.Table<TASK_SNMPGETVARIABLE> TASK_SNMPGETVARIABLE
		{
			get
			{
				return this.GetTable<TASK_SNMPGETVARIABLE>();
			}
		}
		
		public System.Data.Linq.Table<TASK_SNMPSENDTRAP> TASK_SNMPSENDTRAP
		{
			get
			{
				return this.GetTable<TASK_SNMPSENDTRAP>();
			}
		}
		
		public System.Data.Linq.Table<TASK_SNMPSETVARIABLE> TASK_SNMPSETVARIABLE
		{
			get
			{
				return this.GetTable<TASK_SNMPSETVARIABLE>();
			}
		}
		
		public System.Data.Linq.Table<TASK_STARTSTOPSERVICE> TASK_STARTSTOPSERVICE
		{
			get
			{
				return this.GetTable<TASK_STARTSTOPSERVICE>();
			}
		}
		
		public System.Data.Linq.Table<TASK_SYSLOG> TASK_SYSLOG
		{
			get
			{
				return this.GetTable<TASK_SYSLOG>();
			}
		}
		
		public System.Data.Linq.Table<TASK_SYSTEMRESTART> TASK_SYSTEMRESTART
		{
			get
			{
				return this.GetTable<TASK_SYSTEMRESTART>();
			}
		}
		
		public System.Data.Linq.Table<TASK_TELEPHONYDIAL> TASK_TELEPHONYDIAL
		{
			get
			{
				return this.GetTable<TASK_TELEPHONYDIAL>();
			}
		}
		
		public System.Data.Linq.Table<TASK_TELEPHONYEND> TASK_TELEPHONYEND
		{
			get
			{
				return this.GetTable<TASK_TELEPHONYEND>();
			}
		}
		
		public System.Data.Linq.Table<TASK_TELEPHONYPROCESS> TASK_TELEPHONYPROCESS
		{
			get
			{
				return this.GetTable<TASK_TELEPHONYPROCESS>();
			}
		}
		
		public System.Data.Linq.Table<TASK_WEBPAGE> TASK_WEBPAGE
		{
			get
			{
				return this.GetTable<TASK_WEBPAGE>();
			}
		}
		
		public System.Data.Linq.Table<TASK_WRITETODATABASE> TASK_WRITETODATABASE
		{
			get
			{
				return this.GetTable<TASK_WRITETODATABASE>();
			}
		}
		
		public System.Data.Linq.Table<TASK_WRITETODATABASE_DATA> TASK_WRITETODATABASE_DATA
		{
			get
			{
				return this.GetTable<TASK_WRITETODATABASE_DATA>();
			}
		}
		
		public System.Data.Linq.Table<TELEPHONY_SELECTEDLINES> TELEPHONY_SELECTEDLINES
		{
			get
			{
				return this.GetTable<TELEPHONY_SELECTEDLINES>();
			}
		}
		
		public System.Data.Linq.Table<TRIGGER_POLICY> TRIGGER_POLICY
		{
			get
			{
				return this.GetTable<TRIGGER_POLICY>();
			}
		}
		
		public System.Data.Linq.Table<TRIGGER_POLICY_PARAMETERS> TRIGGER_POLICY_PARAMETERS
		{
			get
			{
				return this.GetTable<TRIGGER_POLICY_PARAMETERS>();
			}
		}
		
		public System.Data.Linq.Table<TRIGGERS> TRIGGERS
		{
			get
			{
				return this.GetTable<TRIGGERS>();
			}
		}
		
		public System.Data.Linq.Table<VARIABLES> VARIABLES
		{
			get
			{
				return this.GetTable<VARIABLES>();
			}
		}
		
		public System.Data.Linq.Table<VERSION> VERSION
		{
			get
			{
				return this.GetTable<VERSION>();
			}
		}
		
		public System.Data.Linq.Table<WS_INVOKE> WS_INVOKE
		{
			get
			{
				return this.GetTable<WS_INVOKE>();
			}
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.fn_GetPolicyInstanceStatus", IsComposable=true)]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(100)")]
		public string Fn_GetPolicyInstanceStatus([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PolicyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> policyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="InstanceID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> instanceID)
		{
			return ((string)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), policyID, instanceID).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.fn_NumFailedInstancesPerServer", IsComposable=true)]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public System.Nullable<int> Fn_NumFailedInstancesPerServer([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ActionServer", DbType="UniqueIdentifier")] System.Nullable<System.Guid> actionServer)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), actionServer).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.fn_NumInstancesPerServer", IsComposable=true)]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public System.Nullable<int> Fn_NumInstancesPerServer([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ActionServer", DbType="UniqueIdentifier")] System.Nullable<System.Guid> actionServer)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), actionServer).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.fn_NumRunningInstancesPerServer", IsComposable=true)]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public System.Nullable<int> Fn_NumRunningInstancesPerServer([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ActionServer", DbType="UniqueIdentifier")] System.Nullable<System.Guid> actionServer)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), actionServer).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.fn_SplitString", IsComposable=true)]
		public IQueryable<Fn_SplitStringResult> Fn_SplitString([global::System.Data.Linq.Mapping.ParameterAttribute(Name="String", DbType="NVarChar(2000)")] string @string, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Delimiter", DbType="NVarChar(1)")] string delimiter)
		{
			return this.CreateMethodCallQuery<Fn_SplitStringResult>(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), @string, delimiter);
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_insertevent")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int Sp_insertevent([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string type, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string computer, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(200)")] string summary, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string message)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), type, computer, summary, message);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_PublishPolicy")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int Sp_PublishPolicy([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PolicyID", DbType="NVarChar(40)")] string policyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="InitData", DbType="NVarChar(MAX)")] string initData, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SeqNumber", DbType="Int")] ref System.Nullable<int> seqNumber, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TargetActionServers", DbType="NVarChar(2000)")] string targetActionServers, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ParentSeqNumber", DbType="BigInt")] System.Nullable<long> parentSeqNumber, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ParentIsWaiting", DbType="Bit")] System.Nullable<bool> parentIsWaiting, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Username", DbType="NVarChar(2000)")] string username, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Password", DbType="NVarChar(2000)")] string password)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), policyID, initData, seqNumber, targetActionServers, parentSeqNumber, parentIsWaiting, username, password);
			seqNumber = ((System.Nullable<int>)(result.GetParameterValue(2)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_UnpublishPolicy")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int Sp_UnpublishPolicy([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PolicyID", DbType="NVarChar(40)")] string policyID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), policyID);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_UnpublishPolicyRequest")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int Sp_UnpublishPolicyRequest([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PolicyID", DbType="NVarChar(40)")] string policyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SeqNumber", DbType="BigInt")] System.Nullable<long> seqNumber, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="JobStatus", DbType="Int")] System.Nullable<int> jobStatus)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), policyID, seqNumber, jobStatus);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="[Microsoft.SystemCenter.Orchestrator].[AccessCheck]", IsComposable=true)]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")]
		public System.Nullable<bool> _Microsoft_SystemCenter_Orchestrator___AccessCheck_([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TokenId", DbType="BigInt")] System.Nullable<long> tokenId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UniqueId", DbType="UniqueIdentifier")] System.Nullable<System.Guid> uniqueId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Rights", DbType="BigInt")] System.Nullable<long> rights)
		{
			return ((System.Nullable<bool>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tokenId, uniqueId, rights).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="[Microsoft.SystemCenter.Orchestrator].[ComputeAuthorizationCache]")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int _Microsoft_SystemCenter_Orchestrator___ComputeAuthorizationCache_([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TokenId", DbType="BigInt")] System.Nullable<long> tokenId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tokenId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="[Microsoft.SystemCenter.Orchestrator].[GetSecurityToken]")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int _Microsoft_SystemCenter_Orchestrator___GetSecurityToken_([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdentityXml", DbType="NVarChar(MAX)")] string identityXml, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TokenId", DbType="BigInt")] ref System.Nullable<long> tokenId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), identityXml, tokenId);
			tokenId = ((System.Nullable<long>)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="[Microsoft.SystemCenter.Orchestrator].[SetPermissions]")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int _Microsoft_SystemCenter_Orchestrator___SetPermissions_([global::System.Data.Linq.Mapping.ParameterAttribute(Name="UniqueId", DbType="UniqueIdentifier")] System.Nullable<System.Guid> uniqueId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PermissionsXml", DbType="NVarChar(MAX)")] string permissionsXml)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), uniqueId, permissionsXml);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="[Microsoft.SystemCenter.Orchestrator.Cryptography].[CreateOrchestratorKeys]")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int _Microsoft_SystemCenter_Orchestrator_Cryptography___CreateOrchestratorKeys_([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PassPhrase", DbType="NVarChar(128)")] string passPhrase)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), passPhrase);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="[Microsoft.SystemCenter.Orchestrator.Cryptography].[Decrypt]")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int _Microsoft_SystemCenter_Orchestrator_Cryptography___Decrypt_([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DataToDecrypt", DbType="NVarChar(2000)")] string dataToDecrypt, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DecryptedData", DbType="NVarChar(256)")] ref string decryptedData)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dataToDecrypt, decryptedData);
			decryptedData = ((string)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="[Microsoft.SystemCenter.Orchestrator.Cryptography].[DropOrchestratorKeys]")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int _Microsoft_SystemCenter_Orchestrator_Cryptography___DropOrchestratorKeys_()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="[Microsoft.SystemCenter.Orchestrator.Cryptography].[Encrypt]")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int _Microsoft_SystemCenter_Orchestrator_Cryptography___Encrypt_([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DataToEncrypt", DbType="NVarChar(256)")] string dataToEncrypt, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EncryptedData", DbType="NVarChar(2000)")] ref string encryptedData)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dataToEncrypt, encryptedData);
			encryptedData = ((string)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="[Microsoft.SystemCenter.Orchestrator.Internal].[ClearAuthorizationCache]")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int _Microsoft_SystemCenter_Orchestrator_Internal___ClearAuthorizationCache_([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> currentTime, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> lastExecutionTime)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentTime, lastExecutionTime);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="[Microsoft.SystemCenter.Orchestrator.Internal].[ComputeFolderAuthorizationCache]")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int _Microsoft_SystemCenter_Orchestrator_Internal___ComputeFolderAuthorizationCache_([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TokenId", DbType="BigInt")] System.Nullable<long> tokenId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tokenId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="[Microsoft.SystemCenter.Orchestrator.Internal].[ComputeRunbookAuthorizationCache]")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int _Microsoft_SystemCenter_Orchestrator_Internal___ComputeRunbookAuthorizationCache_([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TokenId", DbType="BigInt")] System.Nullable<long> tokenId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tokenId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="[Microsoft.SystemCenter.Orchestrator.Internal].[DeleteRunbookOutputParameters]")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int _Microsoft_SystemCenter_Orchestrator_Internal___DeleteRunbookOutputParameters_([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RunbookId", DbType="UniqueIdentifier")] System.Nullable<System.Guid> runbookId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), runbookId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="[Microsoft.SystemCenter.Orchestrator.Internal].[InsertRunbookOutputParameters]")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int _Microsoft_SystemCenter_Orchestrator_Internal___InsertRunbookOutputParameters_([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RunbookId", DbType="UniqueIdentifier")] System.Nullable<System.Guid> runbookId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OutputParametersXml", DbType="NVarChar(MAX)")] string outputParametersXml)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), runbookId, outputParametersXml);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="[Microsoft.SystemCenter.Orchestrator.Internal].[PopulateAuthorizationCache]")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int _Microsoft_SystemCenter_Orchestrator_Internal___PopulateAuthorizationCache_([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TokenId", DbType="BigInt")] System.Nullable<long> tokenId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UniqueId", DbType="UniqueIdentifier")] System.Nullable<System.Guid> uniqueId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Rights", DbType="BigInt")] System.Nullable<long> rights)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tokenId, uniqueId, rights);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="[Microsoft.SystemCenter.Orchestrator.Internal].[RethrowError]")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int _Microsoft_SystemCenter_Orchestrator_Internal___RethrowError_()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="[Microsoft.SystemCenter.Orchestrator.Internal].[SetProductInfo]")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int _Microsoft_SystemCenter_Orchestrator_Internal___SetProductInfo_([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProductKey", DbType="NVarChar(2000)")] string productKey, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExpirationDate", DbType="NVarChar(2000)")] string expirationDate)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), productKey, expirationDate);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="[Microsoft.SystemCenter.Orchestrator.Internal].[UpdateRunbookOutputParameters]")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int _Microsoft_SystemCenter_Orchestrator_Internal___UpdateRunbookOutputParameters_([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RunbookId", DbType="UniqueIdentifier")] System.Nullable<System.Guid> runbookId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OutputParametersXml", DbType="NVarChar(MAX)")] string outputParametersXml)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), runbookId, outputParametersXml);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="[Microsoft.SystemCenter.Orchestrator.Maintenance].[AuthorizationMaintenance]")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int _Microsoft_SystemCenter_Orchestrator_Maintenance___AuthorizationMaintenance_([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> currentTime, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> lastExecutionTime)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentTime, lastExecutionTime);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="[Microsoft.SystemCenter.Orchestrator.Maintenance].[EnqueueRecurrentTask]")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int _Microsoft_SystemCenter_Orchestrator_Maintenance___EnqueueRecurrentTask_([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(256)")] string taskName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), taskName);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="[Microsoft.SystemCenter.Orchestrator.Maintenance].[EnqueueTask]")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int _Microsoft_SystemCenter_Orchestrator_Maintenance___EnqueueTask_([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(256)")] string taskName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), taskName);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="[Microsoft.SystemCenter.Orchestrator.Runtime].[CancelJob]")]
		public ISingleResult<_Microsoft_SystemCenter_Orchestrator_Runtime___CancelJob_Result> _Microsoft_SystemCenter_Orchestrator_Runtime___CancelJob_([global::System.Data.Linq.Mapping.ParameterAttribute(Name="JobId", DbType="UniqueIdentifier")] System.Nullable<System.Guid> jobId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CanceledBy", DbType="NVarChar(50)")] string canceledBy)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), jobId, canceledBy);
			return ((ISingleResult<_Microsoft_SystemCenter_Orchestrator_Runtime___CancelJob_Result>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="[Microsoft.SystemCenter.Orchestrator.Runtime].[CreateJob]")]
		public ISingleResult<_Microsoft_SystemCenter_Orchestrator_Runtime___CreateJob_Result> _Microsoft_SystemCenter_Orchestrator_Runtime___CreateJob_([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RunbookId", DbType="UniqueIdentifier")] System.Nullable<System.Guid> runbookId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Parameters", DbType="NVarChar(MAX)")] string parameters, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RunbookServers", DbType="NVarChar(2000)")] string runbookServers, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreatedBy", DbType="NVarChar(50)")] string createdBy)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), runbookId, parameters, runbookServers, createdBy);
			return ((ISingleResult<_Microsoft_SystemCenter_Orchestrator_Runtime___CreateJob_Result>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="[Microsoft.SystemCenter.Orchestrator.Runtime.Internal].[CancelRunbook]")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int _Microsoft_SystemCenter_Orchestrator_Runtime_Internal___CancelRunbook_([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RunbookId", DbType="UniqueIdentifier")] System.Nullable<System.Guid> runbookId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CanceledBy", DbType="NVarChar(50)")] string canceledBy)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), runbookId, canceledBy);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="[Microsoft.SystemCenter.Orchestrator.Runtime.Internal].[ClearOrphanedRunbookInstances]")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int _Microsoft_SystemCenter_Orchestrator_Runtime_Internal___ClearOrphanedRunbookInstances_()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="[Microsoft.SystemCenter.Orchestrator.Runtime.Internal].[CompleteJob]")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int _Microsoft_SystemCenter_Orchestrator_Runtime_Internal___CompleteJob_([global::System.Data.Linq.Mapping.ParameterAttribute(Name="JobId", DbType="UniqueIdentifier")] System.Nullable<System.Guid> jobId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SeqNumber", DbType="BigInt")] System.Nullable<long> seqNumber, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RunbookId", DbType="UniqueIdentifier")] System.Nullable<System.Guid> runbookId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompletedBy", DbType="NVarChar(50)")] string completedBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="JobStatus", DbType="Int")] System.Nullable<int> jobStatus)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), jobId, seqNumber, runbookId, completedBy, jobStatus);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="[Microsoft.SystemCenter.Orchestrator.Runtime.Internal].[CreateJob]")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int _Microsoft_SystemCenter_Orchestrator_Runtime_Internal___CreateJob_([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RunbookId", DbType="UniqueIdentifier")] System.Nullable<System.Guid> runbookId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Parameters", DbType="NVarChar(MAX)")] string parameters, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RunbookServers", DbType="NVarChar(2000)")] string runbookServers, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreatedBy", DbType="NVarChar(50)")] string createdBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ParentJobId", DbType="UniqueIdentifier")] System.Nullable<System.Guid> parentJobId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ParentSequenceNumber", DbType="BigInt")] System.Nullable<long> parentSequenceNumber, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ParentWaiting", DbType="Bit")] System.Nullable<bool> parentWaiting, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SequenceNumber", DbType="BigInt")] ref System.Nullable<long> sequenceNumber, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Username", DbType="NVarChar(2000)")] string username, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Password", DbType="NVarChar(2000)")] string password)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), runbookId, parameters, runbookServers, createdBy, parentJobId, parentSequenceNumber, parentWaiting, sequenceNumber, username, password);
			sequenceNumber = ((System.Nullable<long>)(result.GetParameterValue(7)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="[Microsoft.SystemCenter.Orchestrator.Statistics.Internal].[ComputeInProgressInstanceStatis" +
			"tics]")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int _Microsoft_SystemCenter_Orchestrator_Statistics_Internal___ComputeInProgressInstanceStatistics_([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> currentTime, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> lastExecutionTime)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentTime, lastExecutionTime);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="[Microsoft.SystemCenter.Orchestrator.Statistics.Internal].[ComputeInProgressJobStatistic" +
			"s]")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int _Microsoft_SystemCenter_Orchestrator_Statistics_Internal___ComputeInProgressJobStatistics_([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> currentTime, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> lastExecutionTime)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentTime, lastExecutionTime);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="[Microsoft.SystemCenter.Orchestrator.Statistics.Internal].[ComputeInstanceStatistics]")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int _Microsoft_SystemCenter_Orchestrator_Statistics_Internal___ComputeInstanceStatistics_([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> currentTime, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> lastExecutionTime)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentTime, lastExecutionTime);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="[Microsoft.SystemCenter.Orchestrator.Statistics.Internal].[ComputeJobStatistics]")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int _Microsoft_SystemCenter_Orchestrator_Statistics_Internal___ComputeJobStatistics_([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> currentTime, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> lastExecutionTime)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentTime, lastExecutionTime);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="[Microsoft.SystemCenter.Orchestrator.Statistics.Internal].[ComputeQueuedJobStatistics]")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int _Microsoft_SystemCenter_Orchestrator_Statistics_Internal___ComputeQueuedJobStatistics_([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> currentTime, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> lastExecutionTime)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentTime, lastExecutionTime);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="[Microsoft.SystemCenter.Orchestrator.Statistics.Internal].[ComputeStatistics]")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int _Microsoft_SystemCenter_Orchestrator_Statistics_Internal___ComputeStatistics_([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> currentTime, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> lastExecutionTime)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentTime, lastExecutionTime);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="[Microsoft.SystemCenter.Orchestrator.Statistics.Internal].[GetStatisticsSummary]")]
		public ISingleResult<_Microsoft_SystemCenter_Orchestrator_Statistics_Internal___GetStatisticsSummary_Result> _Microsoft_SystemCenter_Orchestrator_Statistics_Internal___GetStatisticsSummary_([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TokenId", DbType="BigInt")] System.Nullable<long> tokenId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Rights", DbType="BigInt")] System.Nullable<long> rights, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Path", DbType="NVarChar(4000)")] string path)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tokenId, rights, path);
			return ((ISingleResult<_Microsoft_SystemCenter_Orchestrator_Statistics_Internal___GetStatisticsSummary_Result>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="[Microsoft.SystemCenter.Orchestrator.Statistics.Internal].[PurgeStatistics]")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int _Microsoft_SystemCenter_Orchestrator_Statistics_Internal___PurgeStatistics_([global::System.Data.Linq.Mapping.ParameterAttribute(Name="XEntries", DbType="Int")] System.Nullable<int> xEntries, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="YDays", DbType="Int")] System.Nullable<int> yDays, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FilterType", DbType="Int")] System.Nullable<int> filterType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PolicyID", DbType="NVarChar(50)")] string policyID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xEntries, yDays, filterType, policyID);
			return ((int)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
