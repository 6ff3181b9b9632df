/*
 * Gives each OBJECTS row LINQ to SQL association properties that reach the settings row sharing
 * its UniqueID. These cover the SCSM2012_*, SSH_RUNCOMMAND, STATUS_SCHEDULE and a first run of
 * TASK_* tables, plus the TASK_FILEMANAGEMENTRENAME list. Each single-child property reads an
 * EntityRef field. Its setter unlinks the previous child, stores the new one and points that
 * child's OBJECTS back at this row, with a changing notification before the first write and a
 * changed notification naming the property after the last. The rename list is an EntitySet joined
 * on ParentID and is replaced through Assign rather than by swapping the field.
 */
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;
	using System.ComponentModel;

	public partial class OBJECTS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		#region Children
		/// <summary>
		/// The attribute marks a one-to-one link in which the child row reuses this row's UniqueID
		/// as its own key. IsForeignKey=false puts the key on the child side, so nothing in this
		/// setter writes a key column on OBJECTS. Storage names the backing field so that LINQ to
		/// SQL fills it directly when loading rows, which bypasses the setter below.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCSM2012_DELETEREL", Storage="_SCSM2012_DELETEREL", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCSM2012_DELETEREL SCSM2012_DELETEREL
		{
			get
			{
				// Reading Entity on the EntityRef can run a deferred load the first time it is
				// read. The result is null when no SCSM2012_DELETEREL row shares this UniqueID.
				return this._SCSM2012_DELETEREL.Entity;
			}
			set
			{
				SCSM2012_DELETEREL previousValue = this._SCSM2012_DELETEREL.Entity;
				// The != test skips reassigning the child already held. A reference that has never
				// been loaded or assigned always passes, so even assigning null on a fresh row
				// marks the link as assigned.
				if (((previousValue != value) 
							|| (this._SCSM2012_DELETEREL.HasLoadedOrAssignedValue == false)))
				{
					// The changing notification goes out before any field is touched, while
					// _SCSM2012_DELETEREL still holds previousValue.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the stored reference first means that if previousValue's
						// OBJECTS setter reaches back into this property, it reads null and does
						// nothing instead of recursing.
						this._SCSM2012_DELETEREL.Entity = null;
						previousValue.OBJECTS = null;
					}
					// Example: with child A attached and B assigned, A's back-pointer is cleared,
					// Entity becomes B, and then B.OBJECTS is set to this row; one changing and
					// one changed notification fire. Assigning null stops after the first two
					// steps.
					this._SCSM2012_DELETEREL.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCSM2012_DELETEREL");
				}
			}
		}
		
		/// <summary>
		/// Same one-to-one shape for SCSM2012_GETACT. IsUnique=true means at most one such child
		/// per OBJECTS row, matched on the shared UniqueID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCSM2012_GETACT", Storage="_SCSM2012_GETACT", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCSM2012_GETACT SCSM2012_GETACT
		{
			get
			{
				return this._SCSM2012_GETACT.Entity;
			}
			set
			{
				// previousValue is captured before anything changes, because the old child must
				// still be reachable to clear its back-pointer after the field is overwritten.
				SCSM2012_GETACT previousValue = this._SCSM2012_GETACT.Entity;
				if (((previousValue != value) 
							|| (this._SCSM2012_GETACT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCSM2012_GETACT.Entity = null;
						// The old child is only unlinked in memory; nothing in this setter marks
						// its row for deletion.
						previousValue.OBJECTS = null;
					}
					this._SCSM2012_GETACT.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCSM2012_GETACT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCSM2012_GETOBJECT", Storage="_SCSM2012_GETOBJECT", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCSM2012_GETOBJECT SCSM2012_GETOBJECT
		{
			get
			{
				return this._SCSM2012_GETOBJECT.Entity;
			}
			set
			{
				SCSM2012_GETOBJECT previousValue = this._SCSM2012_GETOBJECT.Entity;
				// Assigning the instance already held, once the reference has been loaded or
				// assigned, does nothing: no notifications fire and no back-pointer is touched.
				if (((previousValue != value) 
							|| (this._SCSM2012_GETOBJECT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCSM2012_GETOBJECT.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCSM2012_GETOBJECT.Entity = value;
					if ((value != null))
					{
						// The back-pointer is written only after Entity already holds value, so
						// any call from the child's OBJECTS setter back into this property finds
						// the link already in place.
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCSM2012_GETOBJECT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCSM2012_GETRELOBJ", Storage="_SCSM2012_GETRELOBJ", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCSM2012_GETRELOBJ SCSM2012_GETRELOBJ
		{
			get
			{
				return this._SCSM2012_GETRELOBJ.Entity;
			}
			set
			{
				SCSM2012_GETRELOBJ previousValue = this._SCSM2012_GETRELOBJ.Entity;
				// Both-null case: on a row whose reference was never loaded, assigning null still
				// passes this test through HasLoadedOrAssignedValue. Nothing is unlinked or
				// linked, yet both notifications fire.
				if (((previousValue != value) 
							|| (this._SCSM2012_GETRELOBJ.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCSM2012_GETRELOBJ.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCSM2012_GETRELOBJ.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					// The name string must match the property name exactly, since PropertyChanged
					// listeners identify the property by it.
					this.SendPropertyChanged("SCSM2012_GETRELOBJ");
				}
			}
		}
		
		/// <summary>
		/// One-to-one link to SCSM2012_MONOBJECT. The child row's UniqueID equals this row's, so
		/// the pair is tied by key rather than by a separate reference column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCSM2012_MONOBJECT", Storage="_SCSM2012_MONOBJECT", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCSM2012_MONOBJECT SCSM2012_MONOBJECT
		{
			get
			{
				return this._SCSM2012_MONOBJECT.Entity;
			}
			set
			{
				SCSM2012_MONOBJECT previousValue = this._SCSM2012_MONOBJECT.Entity;
				if (((previousValue != value) 
							|| (this._SCSM2012_MONOBJECT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCSM2012_MONOBJECT.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCSM2012_MONOBJECT.Entity = value;
					if ((value != null))
					{
						// If value currently belongs to another OBJECTS row, this setter does not
						// clear that row's SCSM2012_MONOBJECT; only value's own OBJECTS setter can
						// affect that.
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCSM2012_MONOBJECT");
				}
			}
		}
		
		/// <summary>
		/// SCSM2012_UPDATEACT follows the same setter steps. The notifications bracket the whole
		/// swap, so a listener sees the old child at changing time and the new one at changed time.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCSM2012_UPDATEACT", Storage="_SCSM2012_UPDATEACT", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCSM2012_UPDATEACT SCSM2012_UPDATEACT
		{
			get
			{
				return this._SCSM2012_UPDATEACT.Entity;
			}
			set
			{
				SCSM2012_UPDATEACT previousValue = this._SCSM2012_UPDATEACT.Entity;
				if (((previousValue != value) 
							|| (this._SCSM2012_UPDATEACT.HasLoadedOrAssignedValue == false)))
				{
					// SendPropertyChanging is called with no name while SendPropertyChanged is
					// given one, so the early signal does not say which association is about to
					// change.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCSM2012_UPDATEACT.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCSM2012_UPDATEACT.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCSM2012_UPDATEACT");
				}
			}
		}
		
		/// <summary>
		/// One-to-one link to SCSM2012_UPDATEATTACH. Because Storage lets loading write
		/// _SCSM2012_UPDATEATTACH directly, the unlink and back-pointer steps below run only on
		/// assignments made in code.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCSM2012_UPDATEATTACH", Storage="_SCSM2012_UPDATEATTACH", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCSM2012_UPDATEATTACH SCSM2012_UPDATEATTACH
		{
			get
			{
				return this._SCSM2012_UPDATEATTACH.Entity;
			}
			set
			{
				SCSM2012_UPDATEATTACH previousValue = this._SCSM2012_UPDATEATTACH.Entity;
				if (((previousValue != value) 
							|| (this._SCSM2012_UPDATEATTACH.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCSM2012_UPDATEATTACH.Entity = null;
						// Order matters here: if the old child's back-pointer were reset while the
						// field still held it, a reverse call into this setter would see a change
						// and repeat the unlink.
						previousValue.OBJECTS = null;
					}
					this._SCSM2012_UPDATEATTACH.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCSM2012_UPDATEATTACH");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCSM2012_UPDATEOBJECT", Storage="_SCSM2012_UPDATEOBJECT", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCSM2012_UPDATEOBJECT SCSM2012_UPDATEOBJECT
		{
			get
			{
				return this._SCSM2012_UPDATEOBJECT.Entity;
			}
			set
			{
				// Worked case from empty: previousValue is null and value is B, so the unlink
				// block is skipped, Entity becomes B, and B.OBJECTS becomes this row.
				SCSM2012_UPDATEOBJECT previousValue = this._SCSM2012_UPDATEOBJECT.Entity;
				if (((previousValue != value) 
							|| (this._SCSM2012_UPDATEOBJECT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCSM2012_UPDATEOBJECT.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCSM2012_UPDATEOBJECT.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCSM2012_UPDATEOBJECT");
				}
			}
		}
		
		/// <summary>
		/// SSH_RUNCOMMAND is another one-to-one settings row matched on the shared UniqueID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SSH_RUNCOMMAND", Storage="_SSH_RUNCOMMAND", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SSH_RUNCOMMAND SSH_RUNCOMMAND
		{
			get
			{
				return this._SSH_RUNCOMMAND.Entity;
			}
			set
			{
				SSH_RUNCOMMAND previousValue = this._SSH_RUNCOMMAND.Entity;
				// The test combines the reference check with HasLoadedOrAssignedValue, so the
				// first assignment on a new row always goes through, whatever value it carries.
				if (((previousValue != value) 
							|| (this._SSH_RUNCOMMAND.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SSH_RUNCOMMAND.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SSH_RUNCOMMAND.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SSH_RUNCOMMAND");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_STATUS_SCHEDULE", Storage="_STATUS_SCHEDULE", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public STATUS_SCHEDULE STATUS_SCHEDULE
		{
			get
			{
				// Reading Entity may query for the child the first time when loading is deferred;
				// later reads return the stored reference.
				return this._STATUS_SCHEDULE.Entity;
			}
			set
			{
				STATUS_SCHEDULE previousValue = this._STATUS_SCHEDULE.Entity;
				if (((previousValue != value) 
							|| (this._STATUS_SCHEDULE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STATUS_SCHEDULE.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._STATUS_SCHEDULE.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("STATUS_SCHEDULE");
				}
			}
		}
		
		/// <summary>
		/// TASK_APPLY_XSLT uses the same one-to-one setter steps as SCSM2012_DELETEREL.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_APPLY_XSLT", Storage="_TASK_APPLY_XSLT", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public TASK_APPLY_XSLT TASK_APPLY_XSLT
		{
			get
			{
				return this._TASK_APPLY_XSLT.Entity;
			}
			set
			{
				TASK_APPLY_XSLT previousValue = this._TASK_APPLY_XSLT.Entity;
				if (((previousValue != value) 
							|| (this._TASK_APPLY_XSLT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TASK_APPLY_XSLT.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._TASK_APPLY_XSLT.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("TASK_APPLY_XSLT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_COMPARE", Storage="_TASK_COMPARE", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public TASK_COMPARE TASK_COMPARE
		{
			get
			{
				return this._TASK_COMPARE.Entity;
			}
			set
			{
				TASK_COMPARE previousValue = this._TASK_COMPARE.Entity;
				if (((previousValue != value) 
							|| (this._TASK_COMPARE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TASK_COMPARE.Entity = null;
						previousValue.OBJECTS = null;
					}
					// Setting value to null ends here: Entity is cleared, and because the null
					// check below fails, no child receives a back-pointer.
					this._TASK_COMPARE.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("TASK_COMPARE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_COMPRESS", Storage="_TASK_COMPRESS", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public TASK_COMPRESS TASK_COMPRESS
		{
			get
			{
				return this._TASK_COMPRESS.Entity;
			}
			set
			{
				TASK_COMPRESS previousValue = this._TASK_COMPRESS.Entity;
				if (((previousValue != value) 
							|| (this._TASK_COMPRESS.HasLoadedOrAssignedValue == false)))
				{
					// Every path that changes state runs both notifications, while a skipped test
					// exits with neither.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TASK_COMPRESS.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._TASK_COMPRESS.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("TASK_COMPRESS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_COMPUTERIP", Storage="_TASK_COMPUTERIP", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public TASK_COMPUTERIP TASK_COMPUTERIP
		{
			get
			{
				return this._TASK_COMPUTERIP.Entity;
			}
			set
			{
				// The old child is fetched through Entity, which can itself load it, so replacing
				// a child that was never read may still cost a query before it is unlinked.
				TASK_COMPUTERIP previousValue = this._TASK_COMPUTERIP.Entity;
				if (((previousValue != value) 
							|| (this._TASK_COMPUTERIP.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TASK_COMPUTERIP.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._TASK_COMPUTERIP.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("TASK_COMPUTERIP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_DIALUPNETWORKING", Storage="_TASK_DIALUPNETWORKING", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public TASK_DIALUPNETWORKING TASK_DIALUPNETWORKING
		{
			get
			{
				return this._TASK_DIALUPNETWORKING.Entity;
			}
			set
			{
				TASK_DIALUPNETWORKING previousValue = this._TASK_DIALUPNETWORKING.Entity;
				if (((previousValue != value) 
							|| (this._TASK_DIALUPNETWORKING.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TASK_DIALUPNETWORKING.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._TASK_DIALUPNETWORKING.Entity = value;
					if ((value != null))
					{
						// Setting value.OBJECTS = this makes the link visible from both ends, so
						// code that walks from the child to its OBJECTS row sees the new owner at
						// once.
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("TASK_DIALUPNETWORKING");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_DIALUPNETWORKINGSTATUS", Storage="_TASK_DIALUPNETWORKINGSTATUS", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public TASK_DIALUPNETWORKINGSTATUS TASK_DIALUPNETWORKINGSTATUS
		{
			get
			{
				return this._TASK_DIALUPNETWORKINGSTATUS.Entity;
			}
			set
			{
				TASK_DIALUPNETWORKINGSTATUS previousValue = this._TASK_DIALUPNETWORKINGSTATUS.Entity;
				// The test allows a first-time assignment even when it repeats the loaded value,
				// so notifications can fire although the reference ends up unchanged.
				if (((previousValue != value) 
							|| (this._TASK_DIALUPNETWORKINGSTATUS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TASK_DIALUPNETWORKINGSTATUS.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._TASK_DIALUPNETWORKINGSTATUS.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("TASK_DIALUPNETWORKINGSTATUS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_DISCONNECTNETWORKPATH", Storage="_TASK_DISCONNECTNETWORKPATH", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public TASK_DISCONNECTNETWORKPATH TASK_DISCONNECTNETWORKPATH
		{
			get
			{
				return this._TASK_DISCONNECTNETWORKPATH.Entity;
			}
			set
			{
				TASK_DISCONNECTNETWORKPATH previousValue = this._TASK_DISCONNECTNETWORKPATH.Entity;
				// TASK_DISCONNECTNETWORKPATH follows the same rule: assigning the held child after
				// loading is skipped.
				if (((previousValue != value) 
							|| (this._TASK_DISCONNECTNETWORKPATH.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TASK_DISCONNECTNETWORKPATH.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._TASK_DISCONNECTNETWORKPATH.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("TASK_DISCONNECTNETWORKPATH");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_EMAIL", Storage="_TASK_EMAIL", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public TASK_EMAIL TASK_EMAIL
		{
			get
			{
				return this._TASK_EMAIL.Entity;
			}
			set
			{
				TASK_EMAIL previousValue = this._TASK_EMAIL.Entity;
				// Same setter steps for TASK_EMAIL. Replacing one child with another always
				// unlinks the first before the second is stored.
				if (((previousValue != value) 
							|| (this._TASK_EMAIL.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TASK_EMAIL.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._TASK_EMAIL.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("TASK_EMAIL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_ENDPROCESS", Storage="_TASK_ENDPROCESS", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public TASK_ENDPROCESS TASK_ENDPROCESS
		{
			get
			{
				return this._TASK_ENDPROCESS.Entity;
			}
			set
			{
				TASK_ENDPROCESS previousValue = this._TASK_ENDPROCESS.Entity;
				// Assigning null to TASK_ENDPROCESS detaches the existing child and leaves the
				// property null.
				if (((previousValue != value) 
							|| (this._TASK_ENDPROCESS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TASK_ENDPROCESS.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._TASK_ENDPROCESS.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("TASK_ENDPROCESS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_FILEMANAGEMENT", Storage="_TASK_FILEMANAGEMENT", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public TASK_FILEMANAGEMENT TASK_FILEMANAGEMENT
		{
			get
			{
				return this._TASK_FILEMANAGEMENT.Entity;
			}
			set
			{
				TASK_FILEMANAGEMENT previousValue = this._TASK_FILEMANAGEMENT.Entity;
				if (((previousValue != value) 
							|| (this._TASK_FILEMANAGEMENT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TASK_FILEMANAGEMENT.Entity = null;
						// The old TASK_FILEMANAGEMENT child keeps its own data but no longer
						// points at this row.
						previousValue.OBJECTS = null;
					}
					this._TASK_FILEMANAGEMENT.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("TASK_FILEMANAGEMENT");
				}
			}
		}
		
		/// <summary>
		/// One-to-many list: each TASK_FILEMANAGEMENTRENAME row holds this row's UniqueID in its
		/// ParentID, and with no IsUnique, any number of rows may share it.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_FILEMANAGEMENTRENAME", Storage="_TASK_FILEMANAGEMENTRENAME", ThisKey="UniqueID", OtherKey="ParentID")]
		public EntitySet<TASK_FILEMANAGEMENTRENAME> TASK_FILEMANAGEMENTRENAME
		{
			get
			{
				// Returns the live EntitySet, so items added to or removed from it change this
				// row's associations directly.
				return this._TASK_FILEMANAGEMENTRENAME;
			}
			set
			{
				// Assign replaces the set's contents with the given items instead of replacing the
				// field, so the EntitySet instance handed out by the getter stays the one being
				// tracked.
				this._TASK_FILEMANAGEMENTRENAME.Assign(value);
			}
		}
		
		/// <summary>
		/// Back to single-child links: TASK_FORMATDATE shares UniqueID with this row, like the
		/// properties before the rename list.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_FORMATDATE", Storage="_TASK_FORMATDATE", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public TASK_FORMATDATE TASK_FORMATDATE
		{
			get
			{
				return this._TASK_FORMATDATE.Entity;
			}
			set
			{
				TASK_FORMATDATE previousValue = this._TASK_FORMATDATE.Entity;
				if (((previousValue != value) 
							|| (this._TASK_FORMATDATE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TASK_FORMATDATE.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._TASK_FORMATDATE.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("TASK_FORMATDATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_GETDISKSPACESTATUS", Storage="_TASK_GETDISKSPACESTATUS", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public TASK_GETDISKSPACESTATUS TASK_GETDISKSPACESTATUS
		{
			get
			{
				return this._TASK_GETDISKSPACESTATUS.Entity;
			}
			set
			{
				TASK_GETDISKSPACESTATUS previousValue = this._TASK_GETDISKSPACESTATUS.Entity;
				// The previous TASK_GETDISKSPACESTATUS child is read before the changing
				// notification, so it is unaffected by handlers of that notification.
				if (((previousValue != value) 
							|| (this._TASK_GETDISKSPACESTATUS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TASK_GETDISKSPACESTATUS.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._TASK_GETDISKSPACESTATUS.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("TASK_GETDISKSPACESTATUS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_INTERNETSTATUS", Storage="_TASK_INTERNETSTATUS", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public TASK_INTERNETSTATUS TASK_INTERNETSTATUS
		{
			get
			{
				return this._TASK_INTERNETSTATUS.Entity;
			}
			set
			{
				TASK_INTERNETSTATUS previousValue = this._TASK_INTERNETSTATUS.Entity;
				if (((previousValue != value) 
							|| (this._TASK_INTERNETSTATUS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TASK_INTERNETSTATUS.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._TASK_INTERNETSTATUS.Entity = value;
					if ((value != null))
					{
						// The new TASK_INTERNETSTATUS child takes this row as owner only after it
						// has been stored here.
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("TASK_INTERNETSTATUS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_JUNCTION", Storage="_TASK_JUNCTION", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public TASK_JUNCTION TASK_JUNCTION
		{
			get
			{
				return this._TASK_JUNCTION.Entity;
			}
			set
			{
				// TASK_JUNCTION uses the same pattern, at most one child per OBJECTS row.
				TASK_JUNCTION previousValue = this._TASK_JUNCTION.Entity;
				if (((previousValue != value) 
							|| (this._TASK_JUNCTION.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TASK_JUNCTION.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._TASK_JUNCTION.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("TASK_JUNCTION");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_MAPNETWORKPATH", Storage="_TASK_MAPNETWORKPATH", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public TASK_MAPNETWORKPATH TASK_MAPNETWORKPATH
		{
			get
			{
				return this._TASK_MAPNETWORKPATH.Entity;
			}
			set
			{
				TASK_MAPNETWORKPATH previousValue = this._TASK_MAPNETWORKPATH.Entity;
				// The skip test for TASK_MAPNETWORKPATH prevents redundant notifications when the
				// same child is reassigned.
				if (((previousValue != value) 
							|| (this._TASK_MAPNETWORKPATH.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TASK_MAPNETWORKPATH.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._TASK_MAPNETWORKPATH.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("TASK_MAPNETWORKPATH");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_MAPVALUES", Storage="_TASK_MAPVALUES", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public TASK_MAPVALUES TASK_MAPVALUES
		{
			get
			{
				return this._TASK_MAPVALUES.Entity;
			}
			set
			{
				// TASK_MAPVALUES: previousValue is captured so the old child's back-pointer can be
				// cleared.
				TASK_MAPVALUES previousValue = this._TASK_MAPVALUES.Entity;
				if (((previousValue != value) 
							|| (this._TASK_MAPVALUES.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TASK_MAPVALUES.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._TASK_MAPVALUES.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("TASK_MAPVALUES");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_MESSAGEEVENTLOG", Storage="_TASK_MESSAGEEVENTLOG", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public TASK_MESSAGEEVENTLOG TASK_MESSAGEEVENTLOG
		{
			get
			{
				return this._TASK_MESSAGEEVENTLOG.Entity;
			}
			set
			{
				TASK_MESSAGEEVENTLOG previousValue = this._TASK_MESSAGEEVENTLOG.Entity;
				if (((previousValue != value) 
							|| (this._TASK_MESSAGEEVENTLOG.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TASK_MESSAGEEVENTLOG.Entity = null;
						// The old TASK_MESSAGEEVENTLOG child is unlinked before the new one is
						// attached, so this association never briefly holds two children.
						previousValue.OBJECTS = null;
					}
					this._TASK_MESSAGEEVENTLOG.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("TASK_MESSAGEEVENTLOG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_PROCESSSTATUS", Storage="_TASK_PROCESSSTATUS", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public TASK_PROCESSSTATUS TASK_PROCESSSTATUS
		{
			get
			{
				return this._TASK_PROCESSSTATUS.Entity;
			}
			set
			{
				TASK_PROCESSSTATUS previousValue = this._TASK_PROCESSSTATUS.Entity;
				// TASK_PROCESSSTATUS follows the same skip test; the first assignment on an
				// unloaded reference always runs.
				if (((previousValue != value) 
							|| (this._TASK_PROCESSSTATUS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TASK_PROCESSSTATUS.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._TASK_PROCESSSTATUS.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("TASK_PROCESSSTATUS");
				}
			}
		}
		
		/// <summary>
		/// TASK_QUERY_XML is the last one-to-one link in this group and keeps the same
		/// unlink-then-link order.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_QUERY_XML", Storage="_TASK_QUERY_XML", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public TASK_QUERY_XML TASK_QUERY_XML
		{
			get
			{
				return this._TASK_QUERY_XML.Entity;
			}
			set
			{
				TASK_QUERY_XML previousValue = this._TASK_QUERY_XML.Entity;
				if (((previousValue != value) 
							|| (this._TASK_QUERY_XML.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TASK_QUERY_XML.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._TASK_QUERY_XML.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					// The changed notification fires only after both ends of the new link are set,
					// so handlers see a consistent pair.
					this.SendPropertyChanged("TASK_QUERY_XML");
				}
			}
		}
		#endregion
	}
}
#pragma warning restore 1591
