#pragma warning disable 1591

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OBJECTS")]
	public partial class OBJECTS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Guid is a value type, so this field always holds some identifier and cannot itself
		/// represent a SQL NULL.
		/// </summary>
		private System.Guid _UniqueID;
		
		/// <summary>
		/// Also a non-nullable Guid, unlike the nullable columns below, so a parent value is always
		/// present in the object.
		/// </summary>
		private System.Guid _ParentID;
		
		private string _Name;
		
		private string _Description;
		
		/// <summary>
		/// The position values are int?, so HasValue false stands for a NULL column; 0 is a real
		/// coordinate and is not the same as missing.
		/// </summary>
		private System.Nullable<int> _PositionX;
		
		private System.Nullable<int> _PositionY;
		
		private System.Guid _ObjectType;
		
		private string _SubType;
		
		/// <summary>
		/// A plain bool, not bool?, so only true or false can be held here, and the field reads
		/// false until a value is loaded or set.
		/// </summary>
		private bool _Enabled;
		
		/// <summary>
		/// Held as int?, so a NULL value stays distinct from 0, which would mean no bits set.
		/// </summary>
		private System.Nullable<int> _Flags;
		
		/// <summary>
		/// The ASC_ values are two bool? switches and two strings. Each bool? has three states
		/// (true, false and NULL), so code reading them must decide what NULL means rather than
		/// assume false.
		/// </summary>
		private System.Nullable<bool> _ASC_UseServiceSecurity;
		
		private System.Nullable<bool> _ASC_ThisAccount;
		
		private string _ASC_Username;
		
		private string _ASC_Password;
		
		private System.Nullable<bool> _HasExtenders;
		
		/// <summary>
		/// A non-nullable DateTime, while _LastModified is DateTime?: a creation time always has a
		/// value, but a last-modified time may be absent.
		/// </summary>
		private System.DateTime _CreationTime;
		
		private string _CreatedBy;
		
		private System.Nullable<System.DateTime> _LastModified;
		
		private string _LastModifiedBy;
		
		/// <summary>
		/// Like _Enabled, a plain bool that holds only true or false.
		/// </summary>
		private bool _Deleted;
		
		/// <summary>
		/// decimal keeps exact base-10 values, so an amount such as 0.10 added ten times gives
		/// exactly 1.00. Being nullable, NULL stays distinct from 0.
		/// </summary>
		private System.Nullable<decimal> _Cost;
		
		private System.Nullable<decimal> _Savings;
		
		/// <summary>
		/// A nullable short, so values must lie between -32768 and 32767. For example, 40000 cannot
		/// be stored here.
		/// </summary>
		private System.Nullable<short> _Number;
		
		private string _AlternateDisplayData;
		
		private System.Nullable<int> _ASW_ObjectTimeout;
		
		private System.Nullable<bool> _ASW_NotifyOnFail;
		
		/// <summary>
		/// The Flat values are four bool? switches plus the string _FlatCustomSep. Each switch can
		/// be NULL as well as true or false.
		/// </summary>
		private System.Nullable<bool> _Flatten;
		
		private System.Nullable<bool> _FlatUseLineBreak;
		
		private System.Nullable<bool> _FlatUseCSV;
		
		private System.Nullable<bool> _FlatUseCustomSep;
		
		private string _FlatCustomSep;
		
		/// <summary>
		/// EntityRef is a struct that refers to at most one related entity. Its default refers to
		/// none, so reading it gives null until a related row is attached or loaded.
		/// </summary>
		private EntityRef<COUNTER_STATUS> _COUNTER_STATUS;
		
		/// <summary>
		/// EntitySet fields hold collections of related rows for one-to-many links, and such a
		/// collection may be empty.
		/// </summary>
		private EntitySet<EMAIL_ATTACHMENTS> _EMAIL_ATTACHMENTS;
		
		private EntitySet<EMAIL_RECIPIENTS> _EMAIL_RECIPIENTS;
		
		private EntityRef<ENCRYPTION_RUNDECRYPTION> _ENCRYPTION_RUNDECRYPTION;
		
		private EntityRef<ENCRYPTION_RUNENCRYPTION> _ENCRYPTION_RUNENCRYPTION;
		
		private EntityRef<EVENT_DATETIME> _EVENT_DATETIME;
		
		private EntityRef<EVENT_DISKSPACE> _EVENT_DISKSPACE;
		
		/// <summary>
		/// One of the few EVENT_ links that is a collection, beside _EVENT_EVENTLOGFILTER; the
		/// other EVENT_ fields are single references.
		/// </summary>
		private EntitySet<EVENT_DISKSPACE_DRIVEINFO> _EVENT_DISKSPACE_DRIVEINFO;
		
		private EntityRef<EVENT_EVENTLOG> _EVENT_EVENTLOG;
		
		private EntitySet<EVENT_EVENTLOGFILTER> _EVENT_EVENTLOGFILTER;
		
		private EntityRef<EVENT_MONITORCOMPUTERIP> _EVENT_MONITORCOMPUTERIP;
		
		private EntityRef<EVENT_MONITORINTERNET> _EVENT_MONITORINTERNET;
		
		private EntityRef<EVENT_PROCESS> _EVENT_PROCESS;
		
		private EntityRef<EVENT_SERVICE> _EVENT_SERVICE;
		
		private EntityRef<EVENT_SERVICESTARTED> _EVENT_SERVICESTARTED;
		
		private EntityRef<EVENT_SNMPMONITORTRAP> _EVENT_SNMPMONITORTRAP;
		
		private EntityRef<EVENT_WMI> _EVENT_WMI;
		
		private EntityRef<FM_COPYFILE> _FM_COPYFILE;
		
		private EntityRef<FM_CREATEFOLDER> _FM_CREATEFOLDER;
		
		private EntityRef<FM_DELETEFILE> _FM_DELETEFILE;
		
		private EntityRef<FM_DELETEFOLDER> _FM_DELETEFOLDER;
		
		private EntityRef<FM_FILEMONITOR> _FM_FILEMONITOR;
		
		private EntityRef<FM_FOLDERMONITOR> _FM_FOLDERMONITOR;
		
		private EntityRef<FM_GETFILESTATUS> _FM_GETFILESTATUS;
		
		private EntityRef<FM_MOVEFILE> _FM_MOVEFILE;
		
		private EntityRef<FM_MOVEFOLDER> _FM_MOVEFOLDER;
		
		private EntityRef<FM_RENAMEFILE> _FM_RENAMEFILE;
		
		private EntityRef<HP_ILO_CMD> _HP_ILO_CMD;
		
		private EntityRef<HP_OA_CMD> _HP_OA_CMD;
		
		/// <summary>
		/// All four INTERNETSTATUS_ links are EntitySet fields, so one object can relate to many
		/// rows of each of these kinds.
		/// </summary>
		private EntitySet<INTERNETSTATUS_CLOSE> _INTERNETSTATUS_CLOSE;
		
		private EntitySet<INTERNETSTATUS_OPENPORT> _INTERNETSTATUS_OPENPORT;
		
		private EntitySet<INTERNETSTATUS_RECEIVE> _INTERNETSTATUS_RECEIVE;
		
		private EntitySet<INTERNETSTATUS_SEND> _INTERNETSTATUS_SEND;
		
		private EntityRef<MODIFY_COUNTER> _MODIFY_COUNTER;
		
		private EntityRef<MT_APPENDLINE> _MT_APPENDLINE;
		
		private EntityRef<MT_DELETELINE> _MT_DELETELINE;
		
		private EntityRef<MT_FINDTEXT> _MT_FINDTEXT;
		
		private EntityRef<MT_GETLINES> _MT_GETLINES;
		
		private EntityRef<MT_INSERTLINE> _MT_INSERTLINE;
		
		private EntityRef<MT_READLINE> _MT_READLINE;
		
		private EntityRef<MT_SEARCHANDREPLACE> _MT_SEARCHANDREPLACE;
		
		/// <summary>
		/// A collection of OBJECTINSTANCES rows, which may be empty.
		/// </summary>
		private EntitySet<OBJECTINSTANCES> _OBJECTINSTANCES;
		
		private EntityRef<OBJECTLOOPING> _OBJECTLOOPING;
		
		private EntityRef<RUNDOTNETSCRIPT> _RUNDOTNETSCRIPT;
		
		/// <summary>
		/// The SCCM2007_ and SCCM2012_ groups are separate entity types, each held as a single
		/// reference. A change to one group's type leaves the other untouched.
		/// </summary>
		private EntityRef<SCCM2007_ADDCOMPUTER> _SCCM2007_ADDCOMPUTER;
		
		private EntityRef<SCCM2007_ADVERTISETASK> _SCCM2007_ADVERTISETASK;
		
		private EntityRef<SCCM2007_CREATEADVERTISEMENT> _SCCM2007_CREATEADVERTISEMENT;
		
		private EntityRef<SCCM2007_CREATECOLLECTION> _SCCM2007_CREATECOLLECTION;
		
		private EntityRef<SCCM2007_DEL_COLLECTION> _SCCM2007_DEL_COLLECTION;
		
		private EntityRef<SCCM2007_DEPLOYSOFTWAREUPDATE> _SCCM2007_DEPLOYSOFTWAREUPDATE;
		
		private EntityRef<SCCM2007_GETADVSTATUS> _SCCM2007_GETADVSTATUS;
		
		private EntityRef<SCCM2007_GETCOLLECTION> _SCCM2007_GETCOLLECTION;
		
		private EntityRef<SCCM2007_GETSUCOMPLIANCE> _SCCM2007_GETSUCOMPLIANCE;
		
		private EntityRef<SCCM2007_REFRESHCLIENT> _SCCM2007_REFRESHCLIENT;
		
		private EntityRef<SCCM2007_REFRESHCOLLECTION> _SCCM2007_REFRESHCOLLECTION;
		
		private EntityRef<SCCM2012_ADDCOLLECTIONRULE> _SCCM2012_ADDCOLLECTIONRULE;
		
		private EntityRef<SCCM2012_CREATECOLLECTION> _SCCM2012_CREATECOLLECTION;
		
		private EntityRef<SCCM2012_DELCOLLECTION> _SCCM2012_DELCOLLECTION;
		
		private EntityRef<SCCM2012_DELCOLLECTIONRULE> _SCCM2012_DELCOLLECTIONRULE;
		
		private EntityRef<SCCM2012_DEPLOYAPPLICATION> _SCCM2012_DEPLOYAPPLICATION;
		
		private EntityRef<SCCM2012_DEPLOYPROGRAM> _SCCM2012_DEPLOYPROGRAM;
		
		private EntityRef<SCCM2012_DEPLOYSOFTWAREUPDATE> _SCCM2012_DEPLOYSOFTWAREUPDATE;
		
		private EntityRef<SCCM2012_DEPLOYTASKSEQUENCE> _SCCM2012_DEPLOYTASKSEQUENCE;
		
		private EntityRef<SCCM2012_GETCOLLECTIONMEMBER> _SCCM2012_GETCOLLECTIONMEMBER;
		
		private EntityRef<SCCM2012_GETDEPLOYMENTSTATUS> _SCCM2012_GETDEPLOYMENTSTATUS;
		
		private EntityRef<SCCM2012_PERFORMCLIENTACTION> _SCCM2012_PERFORMCLIENTACTION;
		
		private EntityRef<SCCM2012_UPDCOLLECTIONMEMBERSHIP> _SCCM2012_UPDCOLLECTIONMEMBERSHIP;
		
		/// <summary>
		/// The SCOM2007_ and SCOM2012_ groups list the same eight names under each prefix, and each
		/// field is a single reference to its own type.
		/// </summary>
		private EntityRef<SCOM2007_CREATEALERT> _SCOM2007_CREATEALERT;
		
		private EntityRef<SCOM2007_GETALERTS> _SCOM2007_GETALERTS;
		
		private EntityRef<SCOM2007_GETMONITORS> _SCOM2007_GETMONITORS;
		
		private EntityRef<SCOM2007_MONALERT> _SCOM2007_MONALERT;
		
		private EntityRef<SCOM2007_MONHEALTH> _SCOM2007_MONHEALTH;
		
		private EntityRef<SCOM2007_SCHEDMAINT> _SCOM2007_SCHEDMAINT;
		
		private EntityRef<SCOM2007_STOPMAINT> _SCOM2007_STOPMAINT;
		
		private EntityRef<SCOM2007_UPDATEALERT> _SCOM2007_UPDATEALERT;
		
		private EntityRef<SCOM2012_CREATEALERT> _SCOM2012_CREATEALERT;
		
		private EntityRef<SCOM2012_GETALERTS> _SCOM2012_GETALERTS;
		
		private EntityRef<SCOM2012_GETMONITORS> _SCOM2012_GETMONITORS;
		
		private EntityRef<SCOM2012_MONALERT> _SCOM2012_MONALERT;
		
		private EntityRef<SCOM2012_MONHEALTH> _SCOM2012_MONHEALTH;
		
		private EntityRef<SCOM2012_SCHEDMAINT> _SCOM2012_SCHEDMAINT;
		
		private EntityRef<SCOM2012_STOPMAINT> _SCOM2012_STOPMAINT;
		
		private EntityRef<SCOM2012_UPDATEALERT> _SCOM2012_UPDATEALERT;
		
		/// <summary>
		/// Every SCSM2012_ link is a single reference, so each of these related rows appears at
		/// most once per object.
		/// </summary>
		private EntityRef<SCSM2012_CREATEOBJECT> _SCSM2012_CREATEOBJECT;
		
		private EntityRef<SCSM2012_CREATEREL> _SCSM2012_CREATEREL;
		
		private EntityRef<SCSM2012_CREATERELOBJ> _SCSM2012_CREATERELOBJ;
		
		private EntityRef<SCSM2012_CRTCHGTMP> _SCSM2012_CRTCHGTMP;
		
		private EntityRef<SCSM2012_CRTINCTMP> _SCSM2012_CRTINCTMP;
		
		private EntityRef<SCSM2012_DELETEREL> _SCSM2012_DELETEREL;
		
		private EntityRef<SCSM2012_GETACT> _SCSM2012_GETACT;
		
		private EntityRef<SCSM2012_GETOBJECT> _SCSM2012_GETOBJECT;
		
		private EntityRef<SCSM2012_GETRELOBJ> _SCSM2012_GETRELOBJ;
		
		private EntityRef<SCSM2012_MONOBJECT> _SCSM2012_MONOBJECT;
		
		private EntityRef<SCSM2012_UPDATEACT> _SCSM2012_UPDATEACT;
		
		private EntityRef<SCSM2012_UPDATEATTACH> _SCSM2012_UPDATEATTACH;
		
		private EntityRef<SCSM2012_UPDATEOBJECT> _SCSM2012_UPDATEOBJECT;
		
		private EntityRef<SSH_RUNCOMMAND> _SSH_RUNCOMMAND;
		
		private EntityRef<STATUS_SCHEDULE> _STATUS_SCHEDULE;
		
		private EntityRef<TASK_APPLY_XSLT> _TASK_APPLY_XSLT;
		
		private EntityRef<TASK_COMPARE> _TASK_COMPARE;
		
		private EntityRef<TASK_COMPRESS> _TASK_COMPRESS;
		
		private EntityRef<TASK_COMPUTERIP> _TASK_COMPUTERIP;
		
		private EntityRef<TASK_DIALUPNETWORKING> _TASK_DIALUPNETWORKING;
		
		private EntityRef<TASK_DIALUPNETWORKINGSTATUS> _TASK_DIALUPNETWORKINGSTATUS;
		
		private EntityRef<TASK_DISCONNECTNETWORKPATH> _TASK_DISCONNECTNETWORKPATH;
		
		private EntityRef<TASK_EMAIL> _TASK_EMAIL;
		
		private EntityRef<TASK_ENDPROCESS> _TASK_ENDPROCESS;
		
		private EntityRef<TASK_FILEMANAGEMENT> _TASK_FILEMANAGEMENT;
		
		/// <summary>
		/// This field and _TASK_WRITETODATABASE_DATA are the only TASK_ links that hold
		/// collections; every other TASK_ field is a single reference.
		/// </summary>
		private EntitySet<TASK_FILEMANAGEMENTRENAME> _TASK_FILEMANAGEMENTRENAME;
		
		private EntityRef<TASK_FORMATDATE> _TASK_FORMATDATE;
		
		private EntityRef<TASK_GETDISKSPACESTATUS> _TASK_GETDISKSPACESTATUS;
		
		private EntityRef<TASK_INTERNETSTATUS> _TASK_INTERNETSTATUS;
		
		private EntityRef<TASK_JUNCTION> _TASK_JUNCTION;
		
		private EntityRef<TASK_MAPNETWORKPATH> _TASK_MAPNETWORKPATH;
		
		private EntityRef<TASK_MAPVALUES> _TASK_MAPVALUES;
		
		private EntityRef<TASK_MESSAGEEVENTLOG> _TASK_MESSAGEEVENTLOG;
		
		private EntityRef<TASK_PROCESSSTATUS> _TASK_PROCESSSTATUS;
		
		private EntityRef<TASK_QUERY_XML> _TASK_QUERY_XML;
		
		private EntityRef<TASK_QUERYDATABASE> _TASK_QUERYDATABASE;
		
		private EntityRef<TASK_QUERYWMI> _TASK_QUERYWMI;
		
		private EntityRef<TASK_RANDOM_STRING> _TASK_RANDOM_STRING;
		
		private EntityRef<TASK_READTEXTLOG> _TASK_READTEXTLOG;
		
		private EntityRef<TASK_RUNPROGRAM> _TASK_RUNPROGRAM;
		
		private EntityRef<TASK_SAVEEVENTLOGENTRIES> _TASK_SAVEEVENTLOGENTRIES;
		
		private EntityRef<TASK_SERVICESTATUS> _TASK_SERVICESTATUS;
		
		private EntityRef<TASK_SNMPGETVARIABLE> _TASK_SNMPGETVARIABLE;
		
		private EntityRef<TASK_SNMPSENDTRAP> _TASK_SNMPSENDTRAP;
		
		private EntityRef<TASK_SNMPSETVARIABLE> _TASK_SNMPSETVARIABLE;
		
		private EntityRef<TASK_STARTSTOPSERVICE> _TASK_STARTSTOPSERVICE;
		
		private EntityRef<TASK_SYSLOG> _TASK_SYSLOG;
		
		private EntityRef<TASK_SYSTEMRESTART> _TASK_SYSTEMRESTART;
		
		private EntityRef<TASK_TELEPHONYDIAL> _TASK_TELEPHONYDIAL;
		
		private EntityRef<TASK_TELEPHONYEND> _TASK_TELEPHONYEND;
		
		private EntityRef<TASK_TELEPHONYPROCESS> _TASK_TELEPHONYPROCESS;
		
		private EntityRef<TASK_WEBPAGE> _TASK_WEBPAGE;
		
		private EntityRef<TASK_WRITETODATABASE> _TASK_WRITETODATABASE;
		
		/// <summary>
		/// A collection, while _TASK_WRITETODATABASE just above is a single reference, so one
		/// object may have one such row and many data rows.
		/// </summary>
		private EntitySet<TASK_WRITETODATABASE_DATA> _TASK_WRITETODATABASE_DATA;
		
		/// <summary>
		/// A collection of selected lines, unlike the single TASK_TELEPHONY references above it.
		/// </summary>
		private EntitySet<TELEPHONY_SELECTEDLINES> _TELEPHONY_SELECTEDLINES;
		
		private EntityRef<WS_INVOKE> _WS_INVOKE;
		
		/// <summary>
		/// A single related OBJECTTYPES entity. Like the other EntityRef fields it is a struct, so
		/// it needs no allocation and starts out referring to none.
		/// </summary>
		private EntityRef<OBJECTTYPES> _OBJECTTYPES;
	}
}
#pragma warning restore 1591
