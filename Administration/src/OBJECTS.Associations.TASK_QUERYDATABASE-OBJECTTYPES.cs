/*
 * Declares more of OBJECTS's LINQ to SQL associations: one-to-one settings rows for further task
 * types and WS_INVOKE, two ParentID-keyed lists, and the many-to-one OBJECTTYPES reference. The
 * one-to-one setters unlink the old child, store the new one and point it back at this row between
 * changing and changed notifications, and the lists copy contents through Assign. OBJECTTYPES is
 * the one association here where this row holds the foreign key. Its setter therefore also moves
 * the row between the parents' OBJECTS collections and writes ObjectType itself.
 */
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	public partial class OBJECTS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One-to-one link to the settings row that shares this row's UniqueID. IsForeignKey=false
		/// means the key lives on the child side, so this setter never writes a key column here.
		/// Each TASK_* and WS_INVOKE property below follows the same steps.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_QUERYDATABASE", Storage="_TASK_QUERYDATABASE", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public TASK_QUERYDATABASE TASK_QUERYDATABASE
		{
			get
			{
				// Reading Entity here may run a deferred query for the child on first access; it
				// returns null when no TASK_QUERYDATABASE row has this UniqueID.
				return this._TASK_QUERYDATABASE.Entity;
			}
			set
			{
				TASK_QUERYDATABASE previousValue = this._TASK_QUERYDATABASE.Entity;
				// Equal values are skipped to avoid needless change notifications. The
				// HasLoadedOrAssignedValue test still lets a first assignment through, even of
				// null, so a deferred reference that has never been loaded gets marked as set.
				if (((previousValue != value) 
							|| (this._TASK_QUERYDATABASE.HasLoadedOrAssignedValue == false)))
				{
					// PropertyChanging must fire before any field changes, so change tracking can
					// copy the original state first.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old child's back-pointer is reset.
						// When that child's setter calls back here, it then sees null, finds
						// nothing to change, and does not recurse.
						this._TASK_QUERYDATABASE.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._TASK_QUERYDATABASE.Entity = value;
					if ((value != null))
					{
						// Setting the back-pointer lets the child side take the shared key. The
						// entity was stored on the line before, so a call back into this setter
						// sees no change and stops.
						value.OBJECTS = this;
					}
					// The changed notification is the last step, after both ends of the link
					// reflect the new child.
					this.SendPropertyChanged("TASK_QUERYDATABASE");
				}
			}
		}
		/// <summary>
		/// TASK_QUERYWMI: one child per OBJECTS row, joined on the shared UniqueID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_QUERYWMI", Storage="_TASK_QUERYWMI", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public TASK_QUERYWMI TASK_QUERYWMI
		{
			get
			{
				return this._TASK_QUERYWMI.Entity;
			}
			set
			{
				TASK_QUERYWMI previousValue = this._TASK_QUERYWMI.Entity;
				// Example: assigning the held child again after loading fails both halves of the
				// test, so the block and its notifications are skipped.
				if (((previousValue != value) 
							|| (this._TASK_QUERYWMI.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TASK_QUERYWMI.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._TASK_QUERYWMI.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("TASK_QUERYWMI");
				}
			}
		}
		/// <summary>
		/// TASK_RANDOM_STRING keeps the same unlink-then-link order as TASK_QUERYDATABASE.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_RANDOM_STRING", Storage="_TASK_RANDOM_STRING", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public TASK_RANDOM_STRING TASK_RANDOM_STRING
		{
			get
			{
				return this._TASK_RANDOM_STRING.Entity;
			}
			set
			{
				TASK_RANDOM_STRING previousValue = this._TASK_RANDOM_STRING.Entity;
				if (((previousValue != value) 
							|| (this._TASK_RANDOM_STRING.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TASK_RANDOM_STRING.Entity = null;
						previousValue.OBJECTS = null;
					}
					// When value is null, this line empties the association and the back-pointer
					// step below is skipped.
					this._TASK_RANDOM_STRING.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("TASK_RANDOM_STRING");
				}
			}
		}
		/// <summary>
		/// Storage points LINQ to SQL at _TASK_READTEXTLOG, so rows loaded from the database bypass
		/// this setter's logic.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_READTEXTLOG", Storage="_TASK_READTEXTLOG", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public TASK_READTEXTLOG TASK_READTEXTLOG
		{
			get
			{
				return this._TASK_READTEXTLOG.Entity;
			}
			set
			{
				TASK_READTEXTLOG previousValue = this._TASK_READTEXTLOG.Entity;
				if (((previousValue != value) 
							|| (this._TASK_READTEXTLOG.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TASK_READTEXTLOG.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._TASK_READTEXTLOG.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("TASK_READTEXTLOG");
				}
			}
		}
		/// <summary>
		/// TASK_RUNPROGRAM: the setter only rewires references in memory and never deletes the old
		/// child row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_RUNPROGRAM", Storage="_TASK_RUNPROGRAM", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public TASK_RUNPROGRAM TASK_RUNPROGRAM
		{
			get
			{
				return this._TASK_RUNPROGRAM.Entity;
			}
			set
			{
				TASK_RUNPROGRAM previousValue = this._TASK_RUNPROGRAM.Entity;
				if (((previousValue != value) 
							|| (this._TASK_RUNPROGRAM.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TASK_RUNPROGRAM.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._TASK_RUNPROGRAM.Entity = value;
					if ((value != null))
					{
						// The new TASK_RUNPROGRAM child points back at this row only after it has
						// been stored as Entity.
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("TASK_RUNPROGRAM");
				}
			}
		}
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_SAVEEVENTLOGENTRIES", Storage="_TASK_SAVEEVENTLOGENTRIES", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public TASK_SAVEEVENTLOGENTRIES TASK_SAVEEVENTLOGENTRIES
		{
			get
			{
				return this._TASK_SAVEEVENTLOGENTRIES.Entity;
			}
			set
			{
				TASK_SAVEEVENTLOGENTRIES previousValue = this._TASK_SAVEEVENTLOGENTRIES.Entity;
				// On a new OBJECTS row, the first assignment to TASK_SAVEEVENTLOGENTRIES always
				// passes, even when null, because HasLoadedOrAssignedValue is still false.
				if (((previousValue != value) 
							|| (this._TASK_SAVEEVENTLOGENTRIES.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TASK_SAVEEVENTLOGENTRIES.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._TASK_SAVEEVENTLOGENTRIES.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("TASK_SAVEEVENTLOGENTRIES");
				}
			}
		}
		/// <summary>
		/// TASK_SERVICESTATUS follows the same pattern, at most one child per OBJECTS row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_SERVICESTATUS", Storage="_TASK_SERVICESTATUS", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public TASK_SERVICESTATUS TASK_SERVICESTATUS
		{
			get
			{
				return this._TASK_SERVICESTATUS.Entity;
			}
			set
			{
				TASK_SERVICESTATUS previousValue = this._TASK_SERVICESTATUS.Entity;
				if (((previousValue != value) 
							|| (this._TASK_SERVICESTATUS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TASK_SERVICESTATUS.Entity = null;
						// The old TASK_SERVICESTATUS child loses its owner here, after the stored
						// reference is already null.
						previousValue.OBJECTS = null;
					}
					this._TASK_SERVICESTATUS.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("TASK_SERVICESTATUS");
				}
			}
		}
		/// <summary>
		/// TASK_SNMPGETVARIABLE, TASK_SNMPSENDTRAP and TASK_SNMPSETVARIABLE are three separate
		/// associations; setting one has no effect on the others.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_SNMPGETVARIABLE", Storage="_TASK_SNMPGETVARIABLE", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public TASK_SNMPGETVARIABLE TASK_SNMPGETVARIABLE
		{
			get
			{
				return this._TASK_SNMPGETVARIABLE.Entity;
			}
			set
			{
				TASK_SNMPGETVARIABLE previousValue = this._TASK_SNMPGETVARIABLE.Entity;
				if (((previousValue != value) 
							|| (this._TASK_SNMPGETVARIABLE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TASK_SNMPGETVARIABLE.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._TASK_SNMPGETVARIABLE.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("TASK_SNMPGETVARIABLE");
				}
			}
		}
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_SNMPSENDTRAP", Storage="_TASK_SNMPSENDTRAP", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public TASK_SNMPSENDTRAP TASK_SNMPSENDTRAP
		{
			get
			{
				return this._TASK_SNMPSENDTRAP.Entity;
			}
			set
			{
				// Reading Entity for previousValue may trigger the deferred load of the current
				// child before it is replaced.
				TASK_SNMPSENDTRAP previousValue = this._TASK_SNMPSENDTRAP.Entity;
				if (((previousValue != value) 
							|| (this._TASK_SNMPSENDTRAP.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TASK_SNMPSENDTRAP.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._TASK_SNMPSENDTRAP.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("TASK_SNMPSENDTRAP");
				}
			}
		}
		/// <summary>
		/// TASK_SNMPSETVARIABLE: same one-to-one setter steps.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_SNMPSETVARIABLE", Storage="_TASK_SNMPSETVARIABLE", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public TASK_SNMPSETVARIABLE TASK_SNMPSETVARIABLE
		{
			get
			{
				return this._TASK_SNMPSETVARIABLE.Entity;
			}
			set
			{
				TASK_SNMPSETVARIABLE previousValue = this._TASK_SNMPSETVARIABLE.Entity;
				if (((previousValue != value) 
							|| (this._TASK_SNMPSETVARIABLE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TASK_SNMPSETVARIABLE.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._TASK_SNMPSETVARIABLE.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("TASK_SNMPSETVARIABLE");
				}
			}
		}
		/// <summary>
		/// TASK_STARTSTOPSERVICE: assigning null detaches any existing child and leaves the
		/// property null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_STARTSTOPSERVICE", Storage="_TASK_STARTSTOPSERVICE", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public TASK_STARTSTOPSERVICE TASK_STARTSTOPSERVICE
		{
			get
			{
				return this._TASK_STARTSTOPSERVICE.Entity;
			}
			set
			{
				TASK_STARTSTOPSERVICE previousValue = this._TASK_STARTSTOPSERVICE.Entity;
				if (((previousValue != value) 
							|| (this._TASK_STARTSTOPSERVICE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TASK_STARTSTOPSERVICE.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._TASK_STARTSTOPSERVICE.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("TASK_STARTSTOPSERVICE");
				}
			}
		}
		/// <summary>
		/// TASK_SYSLOG uses the same shared-UniqueID link as the other settings rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_SYSLOG", Storage="_TASK_SYSLOG", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public TASK_SYSLOG TASK_SYSLOG
		{
			get
			{
				return this._TASK_SYSLOG.Entity;
			}
			set
			{
				TASK_SYSLOG previousValue = this._TASK_SYSLOG.Entity;
				if (((previousValue != value) 
							|| (this._TASK_SYSLOG.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TASK_SYSLOG.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._TASK_SYSLOG.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("TASK_SYSLOG");
				}
			}
		}
		/// <summary>
		/// TASK_SYSTEMRESTART: only one such child can hang off an OBJECTS row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_SYSTEMRESTART", Storage="_TASK_SYSTEMRESTART", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public TASK_SYSTEMRESTART TASK_SYSTEMRESTART
		{
			get
			{
				return this._TASK_SYSTEMRESTART.Entity;
			}
			set
			{
				TASK_SYSTEMRESTART previousValue = this._TASK_SYSTEMRESTART.Entity;
				if (((previousValue != value) 
							|| (this._TASK_SYSTEMRESTART.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TASK_SYSTEMRESTART.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._TASK_SYSTEMRESTART.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					// Listeners receive the name TASK_SYSTEMRESTART only in this changed
					// notification, not in the earlier changing one.
					this.SendPropertyChanged("TASK_SYSTEMRESTART");
				}
			}
		}
		/// <summary>
		/// TASK_TELEPHONYDIAL, TASK_TELEPHONYEND and TASK_TELEPHONYPROCESS are independent
		/// one-to-one links; each setter touches only its own field.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_TELEPHONYDIAL", Storage="_TASK_TELEPHONYDIAL", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public TASK_TELEPHONYDIAL TASK_TELEPHONYDIAL
		{
			get
			{
				return this._TASK_TELEPHONYDIAL.Entity;
			}
			set
			{
				TASK_TELEPHONYDIAL previousValue = this._TASK_TELEPHONYDIAL.Entity;
				if (((previousValue != value) 
							|| (this._TASK_TELEPHONYDIAL.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TASK_TELEPHONYDIAL.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._TASK_TELEPHONYDIAL.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("TASK_TELEPHONYDIAL");
				}
			}
		}
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_TELEPHONYEND", Storage="_TASK_TELEPHONYEND", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public TASK_TELEPHONYEND TASK_TELEPHONYEND
		{
			get
			{
				return this._TASK_TELEPHONYEND.Entity;
			}
			set
			{
				TASK_TELEPHONYEND previousValue = this._TASK_TELEPHONYEND.Entity;
				if (((previousValue != value) 
							|| (this._TASK_TELEPHONYEND.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TASK_TELEPHONYEND.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._TASK_TELEPHONYEND.Entity = value;
					if ((value != null))
					{
						// The new TASK_TELEPHONYEND child takes this row as owner only once it has
						// been stored.
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("TASK_TELEPHONYEND");
				}
			}
		}
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_TELEPHONYPROCESS", Storage="_TASK_TELEPHONYPROCESS", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public TASK_TELEPHONYPROCESS TASK_TELEPHONYPROCESS
		{
			get
			{
				return this._TASK_TELEPHONYPROCESS.Entity;
			}
			set
			{
				TASK_TELEPHONYPROCESS previousValue = this._TASK_TELEPHONYPROCESS.Entity;
				if (((previousValue != value) 
							|| (this._TASK_TELEPHONYPROCESS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TASK_TELEPHONYPROCESS.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._TASK_TELEPHONYPROCESS.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("TASK_TELEPHONYPROCESS");
				}
			}
		}
		/// <summary>
		/// TASK_WEBPAGE: the same unlink, store and back-link order as the other settings rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_WEBPAGE", Storage="_TASK_WEBPAGE", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public TASK_WEBPAGE TASK_WEBPAGE
		{
			get
			{
				return this._TASK_WEBPAGE.Entity;
			}
			set
			{
				TASK_WEBPAGE previousValue = this._TASK_WEBPAGE.Entity;
				if (((previousValue != value) 
							|| (this._TASK_WEBPAGE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TASK_WEBPAGE.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._TASK_WEBPAGE.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("TASK_WEBPAGE");
				}
			}
		}
		/// <summary>
		/// TASK_WRITETODATABASE holds one settings row, while TASK_WRITETODATABASE_DATA below holds
		/// any number of detail rows for the same OBJECTS row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_WRITETODATABASE", Storage="_TASK_WRITETODATABASE", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public TASK_WRITETODATABASE TASK_WRITETODATABASE
		{
			get
			{
				return this._TASK_WRITETODATABASE.Entity;
			}
			set
			{
				TASK_WRITETODATABASE previousValue = this._TASK_WRITETODATABASE.Entity;
				if (((previousValue != value) 
							|| (this._TASK_WRITETODATABASE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TASK_WRITETODATABASE.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._TASK_WRITETODATABASE.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("TASK_WRITETODATABASE");
				}
			}
		}

		/// <summary>
		/// One-to-many list whose children point back through ParentID rather than sharing
		/// UniqueID. Assign replaces the contents, and each added or removed item runs the attach
		/// or detach handler below.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_WRITETODATABASE_DATA", Storage="_TASK_WRITETODATABASE_DATA", ThisKey="UniqueID", OtherKey="ParentID")]
		public EntitySet<TASK_WRITETODATABASE_DATA> TASK_WRITETODATABASE_DATA
		{
			get
			{
				// Returns the live set. Enumerating it or reading Count may load the child rows on
				// first use when loading is deferred.
				return this._TASK_WRITETODATABASE_DATA;
			}
			set
			{
				// Assign replaces the set's contents rather than the set object itself, so the
				// attach and detach handlers stay wired to this instance.
				this._TASK_WRITETODATABASE_DATA.Assign(value);
			}
		}

		/// <summary>
		/// Same one-to-many pattern as TASK_WRITETODATABASE_DATA, keyed by ParentID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TELEPHONY_SELECTEDLINES", Storage="_TELEPHONY_SELECTEDLINES", ThisKey="UniqueID", OtherKey="ParentID")]
		public EntitySet<TELEPHONY_SELECTEDLINES> TELEPHONY_SELECTEDLINES
		{
			get
			{
				// Returns the live set itself, so callers add and remove children on it rather
				// than assigning a new collection.
				return this._TELEPHONY_SELECTEDLINES;
			}
			set
			{
				// Unlike the single-child setters, there is no same-value check here; every
				// assignment goes through Assign.
				this._TELEPHONY_SELECTEDLINES.Assign(value);
			}
		}
		
		/// <summary>
		/// WS_INVOKE is the last one-to-one child here and follows the same unlink-then-link order,
		/// joined on UniqueID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_WS_INVOKE", Storage="_WS_INVOKE", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public WS_INVOKE WS_INVOKE
		{
			get
			{
				return this._WS_INVOKE.Entity;
			}
			set
			{
				WS_INVOKE previousValue = this._WS_INVOKE.Entity;
				if (((previousValue != value) 
							|| (this._WS_INVOKE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._WS_INVOKE.Entity = null;
						previousValue.OBJECTS = null;
					}
					// Assigning null to WS_INVOKE clears the association, and the back-pointer
					// step is skipped.
					this._WS_INVOKE.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("WS_INVOKE");
				}
			}
		}
		
		/// <summary>
		/// Many-to-one link to the type record: ObjectType is the foreign key, so the setter keeps
		/// the FK column, this reference and the parent's OBJECTS collection in step. Clearing the
		/// type writes Guid.Empty into ObjectType rather than null, because the column is a
		/// non-nullable Guid.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTTYPES_OBJECTS", Storage="_OBJECTTYPES", ThisKey="ObjectType", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTTYPES OBJECTTYPES
		{
			get
			{
				// Reads the parent type through the EntityRef; a deferred load here looks up the
				// OBJECTTYPES row whose UniqueID equals ObjectType.
				return this._OBJECTTYPES.Entity;
			}
			set
			{
				OBJECTTYPES previousValue = this._OBJECTTYPES.Entity;
				// The same skip test as the one-to-one setters applies, so reassigning the current
				// parent after it has been loaded changes neither ObjectType nor either
				// collection.
				if (((previousValue != value) 
							|| (this._OBJECTTYPES.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Leaving the old parent is done through that parent's OBJECTS collection, not
					// through a key write, because this row's ObjectType is overwritten further
					// down in both branches.
					if ((previousValue != null))
					{
						this._OBJECTTYPES.Entity = null;
						// Removing from the old parent's collection runs that collection's detach
						// handler, which sets OBJECTS on this row back to null; the old parent was
						// cleared one line earlier, so that re-entry does nothing.
						previousValue.OBJECTS.Remove(this);
					}
					this._OBJECTTYPES.Entity = value;
					// Example: moving from type P to type Q whose UniqueID is G removes this row
					// from P.OBJECTS, adds it to Q.OBJECTS and sets ObjectType to G, with one
					// changing and one changed notification.
					if ((value != null))
					{
						// Adding to the new parent's collection re-enters this setter through the
						// parent's attach handler; the entity was stored just before, so
						// previousValue equals value and the nested call changes nothing.
						value.OBJECTS.Add(this);
						// The foreign key is copied only after the collection add, so ObjectType
						// always matches the parent that now holds this row.
						this._ObjectType = value.UniqueID;
					}
					else
					{
						this._ObjectType = default(System.Guid);
					}
					// Only the OBJECTTYPES name is announced even though _ObjectType also changed.
					// The key is written straight to the field, so this setter sends no separate
					// ObjectType notification.
					this.SendPropertyChanged("OBJECTTYPES");
				}
			}
		}
	}
}
#pragma warning restore 1591
