/*
 * Maps each OBJECTS row to its related rows in many other tables for LINQ to SQL, exposing each
 * relation as a property of the partial OBJECTS class. Most properties are one-to-one links joined
 * on a shared UniqueID and held in EntityRef backing fields. Their setters detach the old related
 * object, store the new one and point its OBJECTS back reference at this row. The remaining
 * properties are one-to-many sets joined from UniqueID to the child's ParentID, and their setters
 * refill the existing EntitySet rather than replacing it. Every one-to-one setter calls
 * SendPropertyChanging before its changes and SendPropertyChanged after them, and warning 1591 for
 * public members without XML comments is off for the whole file.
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

	public partial class OBJECTS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Links this row to at most one COUNTER_STATUS row whose UniqueID equals this row's
		/// UniqueID. IsForeignKey = false makes the related table the side that holds the key.
		/// Storage names _COUNTER_STATUS, so LINQ to SQL can fill that field directly when loading
		/// without running the setter below.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "OBJECTS_COUNTER_STATUS", Storage = "_COUNTER_STATUS", ThisKey = "UniqueID", OtherKey = "UniqueID", IsUnique = true, IsForeignKey = false)]
		public COUNTER_STATUS COUNTER_STATUS
		{
			get
			{
				// Reading Entity on a reference that has not loaded yet lets LINQ to SQL fetch the
				// related row on first access when deferred loading is in effect. This getter may
				// therefore query the database, and a missing row yields null.
				return this._COUNTER_STATUS.Entity;
			}
			set
			{
				COUNTER_STATUS previousValue = this._COUNTER_STATUS.Entity;
				// The body runs when a different instance is assigned, or when the reference has
				// never been loaded or assigned. Example: on a new OBJECTS with nothing loaded,
				// setting null finds previousValue null, but HasLoadedOrAssignedValue is false, so
				// the block still runs and marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._COUNTER_STATUS.HasLoadedOrAssignedValue == false)))
				{
					// Called before either end changes, so anything notified here still sees the
					// old related object.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// This side is cleared first, so by the time previousValue.OBJECTS is set
						// to null, this object no longer refers to previousValue.
						this._COUNTER_STATUS.Entity = null;
						// The replaced object is left with no OBJECTS parent instead of still
						// pointing back at this row.
						previousValue.OBJECTS = null;
					}
					// value may be null; storing null empties the link and still counts as an
					// assignment for HasLoadedOrAssignedValue.
					this._COUNTER_STATUS.Entity = value;
					if ((value != null))
					{
						// Sets the new object's back reference so both ends agree; with a null
						// value nothing is attached.
						value.OBJECTS = this;
					}
					// Runs only after both ends are relinked. The string is the property's own
					// name, so renaming the property means changing this string too.
					this.SendPropertyChanged("COUNTER_STATUS");
				}
			}
		}

		/// <summary>
		/// One-to-many: every EMAIL_ATTACHMENTS row whose ParentID equals this row's UniqueID
		/// belongs to this set. There is no IsUnique, so any number of rows, including none, can
		/// match.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "OBJECTS_EMAIL_ATTACHMENTS", Storage = "_EMAIL_ATTACHMENTS", ThisKey = "UniqueID", OtherKey = "ParentID")]
		public EntitySet<EMAIL_ATTACHMENTS> EMAIL_ATTACHMENTS
		{
			get
			{
				return this._EMAIL_ATTACHMENTS;
			}
			set
			{
				// Assign replaces the contents of the existing _EMAIL_ATTACHMENTS set with the
				// items of value instead of storing value itself. The field therefore keeps the
				// same EntitySet instance that LINQ to SQL tracks.
				this._EMAIL_ATTACHMENTS.Assign(value);
			}
		}

		/// <summary>
		/// Same ParentID-to-UniqueID shape for EMAIL_RECIPIENTS: an OBJECTS row with UniqueID K
		/// owns every EMAIL_RECIPIENTS row with ParentID K.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "OBJECTS_EMAIL_RECIPIENTS", Storage = "_EMAIL_RECIPIENTS", ThisKey = "UniqueID", OtherKey = "ParentID")]
		public EntitySet<EMAIL_RECIPIENTS> EMAIL_RECIPIENTS
		{
			get
			{
				return this._EMAIL_RECIPIENTS;
			}
			set
			{
				this._EMAIL_RECIPIENTS.Assign(value);
			}
		}

		/// <summary>
		/// ENCRYPTION_RUNDECRYPTION shares this row's key: its UniqueID holds the same value as
		/// this row's UniqueID, and at most one such row exists.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "OBJECTS_ENCRYPTION_RUNDECRYPTION", Storage = "_ENCRYPTION_RUNDECRYPTION", ThisKey = "UniqueID", OtherKey = "UniqueID", IsUnique = true, IsForeignKey = false)]
		public ENCRYPTION_RUNDECRYPTION ENCRYPTION_RUNDECRYPTION
		{
			get
			{
				return this._ENCRYPTION_RUNDECRYPTION.Entity;
			}
			set
			{
				// Swap trace: if this row holds d1 and d2 is assigned, d1 is detached (this side
				// cleared, then d1.OBJECTS set to null). Then d2 is stored, and d2.OBJECTS becomes
				// this row.
				ENCRYPTION_RUNDECRYPTION previousValue = this._ENCRYPTION_RUNDECRYPTION.Entity;
				if (((previousValue != value) 
							|| (this._ENCRYPTION_RUNDECRYPTION.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ENCRYPTION_RUNDECRYPTION.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._ENCRYPTION_RUNDECRYPTION.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("ENCRYPTION_RUNDECRYPTION");
				}
			}
		}

		/// <summary>
		/// A link separate from ENCRYPTION_RUNDECRYPTION; this setter writes only
		/// _ENCRYPTION_RUNENCRYPTION and the OBJECTS back references of the old and new objects.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "OBJECTS_ENCRYPTION_RUNENCRYPTION", Storage = "_ENCRYPTION_RUNENCRYPTION", ThisKey = "UniqueID", OtherKey = "UniqueID", IsUnique = true, IsForeignKey = false)]
		public ENCRYPTION_RUNENCRYPTION ENCRYPTION_RUNENCRYPTION
		{
			get
			{
				return this._ENCRYPTION_RUNENCRYPTION.Entity;
			}
			set
			{
				ENCRYPTION_RUNENCRYPTION previousValue = this._ENCRYPTION_RUNENCRYPTION.Entity;
				if (((previousValue != value) 
							|| (this._ENCRYPTION_RUNENCRYPTION.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ENCRYPTION_RUNENCRYPTION.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._ENCRYPTION_RUNENCRYPTION.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("ENCRYPTION_RUNENCRYPTION");
				}
			}
		}

		/// <summary>
		/// Assigning null detaches any current EVENT_DATETIME: this side is emptied and the old
		/// object's OBJECTS becomes null, and both notifications still run.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "OBJECTS_EVENT_DATETIME", Storage = "_EVENT_DATETIME", ThisKey = "UniqueID", OtherKey = "UniqueID", IsUnique = true, IsForeignKey = false)]
		public EVENT_DATETIME EVENT_DATETIME
		{
			get
			{
				return this._EVENT_DATETIME.Entity;
			}
			set
			{
				EVENT_DATETIME previousValue = this._EVENT_DATETIME.Entity;
				if (((previousValue != value) 
							|| (this._EVENT_DATETIME.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._EVENT_DATETIME.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._EVENT_DATETIME.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("EVENT_DATETIME");
				}
			}
		}

		/// <summary>
		/// One-to-one with EVENT_DISKSPACE on UniqueID. The EVENT_DISKSPACE_DRIVEINFO set below is
		/// one-to-many on ParentID, and both hang off this OBJECTS row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "OBJECTS_EVENT_DISKSPACE", Storage = "_EVENT_DISKSPACE", ThisKey = "UniqueID", OtherKey = "UniqueID", IsUnique = true, IsForeignKey = false)]
		public EVENT_DISKSPACE EVENT_DISKSPACE
		{
			get
			{
				return this._EVENT_DISKSPACE.Entity;
			}
			set
			{
				EVENT_DISKSPACE previousValue = this._EVENT_DISKSPACE.Entity;
				// Assigning the object already held twice in a row runs the block only on the
				// first call, and only if the reference had not yet been loaded or assigned;
				// otherwise neither call runs it.
				if (((previousValue != value) 
							|| (this._EVENT_DISKSPACE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._EVENT_DISKSPACE.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._EVENT_DISKSPACE.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("EVENT_DISKSPACE");
				}
			}
		}

		/// <summary>
		/// EVENT_DISKSPACE_DRIVEINFO rows join on ParentID, so one OBJECTS row with UniqueID K can
		/// own several of them, each with ParentID K.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "OBJECTS_EVENT_DISKSPACE_DRIVEINFO", Storage = "_EVENT_DISKSPACE_DRIVEINFO", ThisKey = "UniqueID", OtherKey = "ParentID")]
		public EntitySet<EVENT_DISKSPACE_DRIVEINFO> EVENT_DISKSPACE_DRIVEINFO
		{
			get
			{
				return this._EVENT_DISKSPACE_DRIVEINFO;
			}
			set
			{
				// The existing set is refilled, so code still holding the set it got from the
				// getter sees the new contents.
				this._EVENT_DISKSPACE_DRIVEINFO.Assign(value);
			}
		}

		/// <summary>
		/// At most one EVENT_EVENTLOG row, found by equal UniqueID; EVENT_EVENTLOGFILTER rows live
		/// in the separate set below.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "OBJECTS_EVENT_EVENTLOG", Storage = "_EVENT_EVENTLOG", ThisKey = "UniqueID", OtherKey = "UniqueID", IsUnique = true, IsForeignKey = false)]
		public EVENT_EVENTLOG EVENT_EVENTLOG
		{
			get
			{
				return this._EVENT_EVENTLOG.Entity;
			}
			set
			{
				EVENT_EVENTLOG previousValue = this._EVENT_EVENTLOG.Entity;
				if (((previousValue != value) 
							|| (this._EVENT_EVENTLOG.HasLoadedOrAssignedValue == false)))
				{
					// Runs before the detach, so if it throws, neither end has been modified yet.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._EVENT_EVENTLOG.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._EVENT_EVENTLOG.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("EVENT_EVENTLOG");
				}
			}
		}

		/// <summary>
		/// Here the key pair is UniqueID on this side to ParentID on the other, unlike the
		/// UniqueID-to-UniqueID links around it.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "OBJECTS_EVENT_EVENTLOGFILTER", Storage = "_EVENT_EVENTLOGFILTER", ThisKey = "UniqueID", OtherKey = "ParentID")]
		public EntitySet<EVENT_EVENTLOGFILTER> EVENT_EVENTLOGFILTER
		{
			get
			{
				return this._EVENT_EVENTLOGFILTER;
			}
			set
			{
				this._EVENT_EVENTLOGFILTER.Assign(value);
			}
		}

		/// <summary>
		/// ThisKey and OtherKey both name UniqueID, so the related row's UniqueID value is also its
		/// link to this row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "OBJECTS_EVENT_MONITORCOMPUTERIP", Storage = "_EVENT_MONITORCOMPUTERIP", ThisKey = "UniqueID", OtherKey = "UniqueID", IsUnique = true, IsForeignKey = false)]
		public EVENT_MONITORCOMPUTERIP EVENT_MONITORCOMPUTERIP
		{
			get
			{
				return this._EVENT_MONITORCOMPUTERIP.Entity;
			}
			set
			{
				EVENT_MONITORCOMPUTERIP previousValue = this._EVENT_MONITORCOMPUTERIP.Entity;
				if (((previousValue != value) 
							|| (this._EVENT_MONITORCOMPUTERIP.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._EVENT_MONITORCOMPUTERIP.Entity = null;
						previousValue.OBJECTS = null;
					}
					// The new object is stored only after the old one is detached. At no point
					// does this reference hold the new object while the old one still has this row
					// as its OBJECTS.
					this._EVENT_MONITORCOMPUTERIP.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("EVENT_MONITORCOMPUTERIP");
				}
			}
		}

		/// <summary>
		/// IsForeignKey = false makes this property the parent end; the EVENT_MONITORINTERNET
		/// object carries the OBJECTS back reference that the setter keeps in step.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "OBJECTS_EVENT_MONITORINTERNET", Storage = "_EVENT_MONITORINTERNET", ThisKey = "UniqueID", OtherKey = "UniqueID", IsUnique = true, IsForeignKey = false)]
		public EVENT_MONITORINTERNET EVENT_MONITORINTERNET
		{
			get
			{
				return this._EVENT_MONITORINTERNET.Entity;
			}
			set
			{
				EVENT_MONITORINTERNET previousValue = this._EVENT_MONITORINTERNET.Entity;
				if (((previousValue != value) 
							|| (this._EVENT_MONITORINTERNET.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._EVENT_MONITORINTERNET.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._EVENT_MONITORINTERNET.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("EVENT_MONITORINTERNET");
				}
			}
		}

		/// <summary>
		/// On a row whose EVENT_PROCESS was never assigned and has no matching row, reading this
		/// property returns null rather than throwing.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "OBJECTS_EVENT_PROCESS", Storage = "_EVENT_PROCESS", ThisKey = "UniqueID", OtherKey = "UniqueID", IsUnique = true, IsForeignKey = false)]
		public EVENT_PROCESS EVENT_PROCESS
		{
			get
			{
				return this._EVENT_PROCESS.Entity;
			}
			set
			{
				EVENT_PROCESS previousValue = this._EVENT_PROCESS.Entity;
				// Trace: with the reference loaded and holding p, assigning p again skips the
				// block. Assigning null runs it, detaches p and leaves the reference empty.
				if (((previousValue != value) 
							|| (this._EVENT_PROCESS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._EVENT_PROCESS.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._EVENT_PROCESS.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("EVENT_PROCESS");
				}
			}
		}

		/// <summary>
		/// A link separate from EVENT_SERVICESTARTED below, though both join on the same UniqueID,
		/// so this row can hold one of each at once.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "OBJECTS_EVENT_SERVICE", Storage = "_EVENT_SERVICE", ThisKey = "UniqueID", OtherKey = "UniqueID", IsUnique = true, IsForeignKey = false)]
		public EVENT_SERVICE EVENT_SERVICE
		{
			get
			{
				return this._EVENT_SERVICE.Entity;
			}
			set
			{
				EVENT_SERVICE previousValue = this._EVENT_SERVICE.Entity;
				if (((previousValue != value) 
							|| (this._EVENT_SERVICE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._EVENT_SERVICE.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._EVENT_SERVICE.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("EVENT_SERVICE");
				}
			}
		}

		/// <summary>
		/// LINQ to SQL pairs this property with the reverse association on EVENT_SERVICESTARTED by
		/// this Name, so the two must match.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "OBJECTS_EVENT_SERVICESTARTED", Storage = "_EVENT_SERVICESTARTED", ThisKey = "UniqueID", OtherKey = "UniqueID", IsUnique = true, IsForeignKey = false)]
		public EVENT_SERVICESTARTED EVENT_SERVICESTARTED
		{
			get
			{
				return this._EVENT_SERVICESTARTED.Entity;
			}
			set
			{
				EVENT_SERVICESTARTED previousValue = this._EVENT_SERVICESTARTED.Entity;
				if (((previousValue != value) 
							|| (this._EVENT_SERVICESTARTED.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._EVENT_SERVICESTARTED.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._EVENT_SERVICESTARTED.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("EVENT_SERVICESTARTED");
				}
			}
		}

		/// <summary>
		/// Because IsUnique is true, this property is a single EVENT_SNMPMONITORTRAP object rather
		/// than a set.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "OBJECTS_EVENT_SNMPMONITORTRAP", Storage = "_EVENT_SNMPMONITORTRAP", ThisKey = "UniqueID", OtherKey = "UniqueID", IsUnique = true, IsForeignKey = false)]
		public EVENT_SNMPMONITORTRAP EVENT_SNMPMONITORTRAP
		{
			get
			{
				return this._EVENT_SNMPMONITORTRAP.Entity;
			}
			set
			{
				EVENT_SNMPMONITORTRAP previousValue = this._EVENT_SNMPMONITORTRAP.Entity;
				if (((previousValue != value) 
							|| (this._EVENT_SNMPMONITORTRAP.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._EVENT_SNMPMONITORTRAP.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._EVENT_SNMPMONITORTRAP.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("EVENT_SNMPMONITORTRAP");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "OBJECTS_EVENT_WMI", Storage = "_EVENT_WMI", ThisKey = "UniqueID", OtherKey = "UniqueID", IsUnique = true, IsForeignKey = false)]
		public EVENT_WMI EVENT_WMI
		{
			get
			{
				return this._EVENT_WMI.Entity;
			}
			set
			{
				// When the reference has not loaded yet, reading Entity to get previousValue can
				// itself trigger the deferred load before the comparison.
				EVENT_WMI previousValue = this._EVENT_WMI.Entity;
				if (((previousValue != value) 
							|| (this._EVENT_WMI.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._EVENT_WMI.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._EVENT_WMI.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("EVENT_WMI");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "OBJECTS_FM_COPYFILE", Storage = "_FM_COPYFILE", ThisKey = "UniqueID", OtherKey = "UniqueID", IsUnique = true, IsForeignKey = false)]
		public FM_COPYFILE FM_COPYFILE
		{
			get
			{
				return this._FM_COPYFILE.Entity;
			}
			set
			{
				FM_COPYFILE previousValue = this._FM_COPYFILE.Entity;
				if (((previousValue != value) 
							|| (this._FM_COPYFILE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._FM_COPYFILE.Entity = null;
						previousValue.OBJECTS = null;
					}
					// Nothing in this setter clears another OBJECTS row's reference to value; only
					// value.OBJECTS is repointed here.
					this._FM_COPYFILE.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("FM_COPYFILE");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "OBJECTS_FM_CREATEFOLDER", Storage = "_FM_CREATEFOLDER", ThisKey = "UniqueID", OtherKey = "UniqueID", IsUnique = true, IsForeignKey = false)]
		public FM_CREATEFOLDER FM_CREATEFOLDER
		{
			get
			{
				return this._FM_CREATEFOLDER.Entity;
			}
			set
			{
				FM_CREATEFOLDER previousValue = this._FM_CREATEFOLDER.Entity;
				if (((previousValue != value) 
							|| (this._FM_CREATEFOLDER.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._FM_CREATEFOLDER.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._FM_CREATEFOLDER.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("FM_CREATEFOLDER");
				}
			}
		}

		/// <summary>
		/// FM_DELETEFILE and FM_DELETEFOLDER below are distinct one-to-one links; either, both or
		/// neither may be present for a row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "OBJECTS_FM_DELETEFILE", Storage = "_FM_DELETEFILE", ThisKey = "UniqueID", OtherKey = "UniqueID", IsUnique = true, IsForeignKey = false)]
		public FM_DELETEFILE FM_DELETEFILE
		{
			get
			{
				return this._FM_DELETEFILE.Entity;
			}
			set
			{
				FM_DELETEFILE previousValue = this._FM_DELETEFILE.Entity;
				if (((previousValue != value) 
							|| (this._FM_DELETEFILE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._FM_DELETEFILE.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._FM_DELETEFILE.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("FM_DELETEFILE");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "OBJECTS_FM_DELETEFOLDER", Storage = "_FM_DELETEFOLDER", ThisKey = "UniqueID", OtherKey = "UniqueID", IsUnique = true, IsForeignKey = false)]
		public FM_DELETEFOLDER FM_DELETEFOLDER
		{
			get
			{
				return this._FM_DELETEFOLDER.Entity;
			}
			set
			{
				FM_DELETEFOLDER previousValue = this._FM_DELETEFOLDER.Entity;
				if (((previousValue != value) 
							|| (this._FM_DELETEFOLDER.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._FM_DELETEFOLDER.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._FM_DELETEFOLDER.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					// The notified name matches the property, not the backing field with its
					// leading underscore.
					this.SendPropertyChanged("FM_DELETEFOLDER");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "OBJECTS_FM_FILEMONITOR", Storage = "_FM_FILEMONITOR", ThisKey = "UniqueID", OtherKey = "UniqueID", IsUnique = true, IsForeignKey = false)]
		public FM_FILEMONITOR FM_FILEMONITOR
		{
			get
			{
				return this._FM_FILEMONITOR.Entity;
			}
			set
			{
				FM_FILEMONITOR previousValue = this._FM_FILEMONITOR.Entity;
				if (((previousValue != value) 
							|| (this._FM_FILEMONITOR.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._FM_FILEMONITOR.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._FM_FILEMONITOR.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("FM_FILEMONITOR");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "OBJECTS_FM_FOLDERMONITOR", Storage = "_FM_FOLDERMONITOR", ThisKey = "UniqueID", OtherKey = "UniqueID", IsUnique = true, IsForeignKey = false)]
		public FM_FOLDERMONITOR FM_FOLDERMONITOR
		{
			get
			{
				return this._FM_FOLDERMONITOR.Entity;
			}
			set
			{
				FM_FOLDERMONITOR previousValue = this._FM_FOLDERMONITOR.Entity;
				if (((previousValue != value) 
							|| (this._FM_FOLDERMONITOR.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._FM_FOLDERMONITOR.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._FM_FOLDERMONITOR.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("FM_FOLDERMONITOR");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "OBJECTS_FM_GETFILESTATUS", Storage = "_FM_GETFILESTATUS", ThisKey = "UniqueID", OtherKey = "UniqueID", IsUnique = true, IsForeignKey = false)]
		public FM_GETFILESTATUS FM_GETFILESTATUS
		{
			get
			{
				return this._FM_GETFILESTATUS.Entity;
			}
			set
			{
				FM_GETFILESTATUS previousValue = this._FM_GETFILESTATUS.Entity;
				if (((previousValue != value) 
							|| (this._FM_GETFILESTATUS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._FM_GETFILESTATUS.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._FM_GETFILESTATUS.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("FM_GETFILESTATUS");
				}
			}
		}

		/// <summary>
		/// With IsUnique true, a single FM_MOVEFILE object is exposed; only one row sharing this
		/// UniqueID fits this property.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "OBJECTS_FM_MOVEFILE", Storage = "_FM_MOVEFILE", ThisKey = "UniqueID", OtherKey = "UniqueID", IsUnique = true, IsForeignKey = false)]
		public FM_MOVEFILE FM_MOVEFILE
		{
			get
			{
				return this._FM_MOVEFILE.Entity;
			}
			set
			{
				FM_MOVEFILE previousValue = this._FM_MOVEFILE.Entity;
				if (((previousValue != value) 
							|| (this._FM_MOVEFILE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._FM_MOVEFILE.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._FM_MOVEFILE.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("FM_MOVEFILE");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "OBJECTS_FM_MOVEFOLDER", Storage = "_FM_MOVEFOLDER", ThisKey = "UniqueID", OtherKey = "UniqueID", IsUnique = true, IsForeignKey = false)]
		public FM_MOVEFOLDER FM_MOVEFOLDER
		{
			get
			{
				return this._FM_MOVEFOLDER.Entity;
			}
			set
			{
				FM_MOVEFOLDER previousValue = this._FM_MOVEFOLDER.Entity;
				if (((previousValue != value) 
							|| (this._FM_MOVEFOLDER.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._FM_MOVEFOLDER.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._FM_MOVEFOLDER.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("FM_MOVEFOLDER");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "OBJECTS_FM_RENAMEFILE", Storage = "_FM_RENAMEFILE", ThisKey = "UniqueID", OtherKey = "UniqueID", IsUnique = true, IsForeignKey = false)]
		public FM_RENAMEFILE FM_RENAMEFILE
		{
			get
			{
				return this._FM_RENAMEFILE.Entity;
			}
			set
			{
				FM_RENAMEFILE previousValue = this._FM_RENAMEFILE.Entity;
				if (((previousValue != value) 
							|| (this._FM_RENAMEFILE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._FM_RENAMEFILE.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._FM_RENAMEFILE.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("FM_RENAMEFILE");
				}
			}
		}

		/// <summary>
		/// HP_ILO_CMD and HP_OA_CMD below are independent links on the same key; setting one leaves
		/// the other untouched in these setters.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "OBJECTS_HP_ILO_CMD", Storage = "_HP_ILO_CMD", ThisKey = "UniqueID", OtherKey = "UniqueID", IsUnique = true, IsForeignKey = false)]
		public HP_ILO_CMD HP_ILO_CMD
		{
			get
			{
				return this._HP_ILO_CMD.Entity;
			}
			set
			{
				HP_ILO_CMD previousValue = this._HP_ILO_CMD.Entity;
				if (((previousValue != value) 
							|| (this._HP_ILO_CMD.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HP_ILO_CMD.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._HP_ILO_CMD.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("HP_ILO_CMD");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "OBJECTS_HP_OA_CMD", Storage = "_HP_OA_CMD", ThisKey = "UniqueID", OtherKey = "UniqueID", IsUnique = true, IsForeignKey = false)]
		public HP_OA_CMD HP_OA_CMD
		{
			get
			{
				return this._HP_OA_CMD.Entity;
			}
			set
			{
				HP_OA_CMD previousValue = this._HP_OA_CMD.Entity;
				if (((previousValue != value) 
							|| (this._HP_OA_CMD.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HP_OA_CMD.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._HP_OA_CMD.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("HP_OA_CMD");
				}
			}
		}

		/// <summary>
		/// The last association here is one-to-many: INTERNETSTATUS_CLOSE rows whose ParentID
		/// equals this row's UniqueID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "OBJECTS_INTERNETSTATUS_CLOSE", Storage = "_INTERNETSTATUS_CLOSE", ThisKey = "UniqueID", OtherKey = "ParentID")]
		public EntitySet<INTERNETSTATUS_CLOSE> INTERNETSTATUS_CLOSE
		{
			get
			{
				return this._INTERNETSTATUS_CLOSE;
			}
			set
			{
				// Refills the existing set in place, like the other set setters, so
				// _INTERNETSTATUS_CLOSE is never replaced by value.
				this._INTERNETSTATUS_CLOSE.Assign(value);
			}
		}
	}
}
#pragma warning restore 1591
