#pragma warning disable 1591

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;
	using System.ComponentModel;

	public partial class OBJECTS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One-to-many association: every INTERNETSTATUS_OPENPORT row whose ParentID equals this
		/// object's UniqueID is a member, and there may be none. The association name
		/// OBJECTS_INTERNETSTATUS_OPENPORT is how the mapping identifies this link.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_INTERNETSTATUS_OPENPORT", Storage="_INTERNETSTATUS_OPENPORT", ThisKey="UniqueID", OtherKey="ParentID")]
		public EntitySet<INTERNETSTATUS_OPENPORT> INTERNETSTATUS_OPENPORT
		{
			get
			{
				// Returns the stored EntitySet itself, not a copy, so adding or removing through
				// it changes this object's children directly. Under deferred loading the set is
				// filled the first time it is enumerated.
				return this._INTERNETSTATUS_OPENPORT;
			}
			set
			{
				// Assign replaces the contents of the existing set with the items of value and
				// does not swap the field, so the instance LINQ to SQL tracks stays the same. For
				// example, assigning a list of two rows leaves those two in the set and drops the
				// earlier members.
				this._INTERNETSTATUS_OPENPORT.Assign(value);
			}
		}
		
		/// <summary>
		/// Same ParentID keying as INTERNETSTATUS_OPENPORT, but it gathers INTERNETSTATUS_RECEIVE
		/// rows; a row whose ParentID names another object never appears here.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_INTERNETSTATUS_RECEIVE", Storage="_INTERNETSTATUS_RECEIVE", ThisKey="UniqueID", OtherKey="ParentID")]
		public EntitySet<INTERNETSTATUS_RECEIVE> INTERNETSTATUS_RECEIVE
		{
			get
			{
				return this._INTERNETSTATUS_RECEIVE;
			}
			set
			{
				this._INTERNETSTATUS_RECEIVE.Assign(value);
			}
		}
		
		/// <summary>
		/// A third ParentID-keyed collection; OPENPORT, RECEIVE and SEND rows stay in separate sets
		/// even when they share one parent.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_INTERNETSTATUS_SEND", Storage="_INTERNETSTATUS_SEND", ThisKey="UniqueID", OtherKey="ParentID")]
		public EntitySet<INTERNETSTATUS_SEND> INTERNETSTATUS_SEND
		{
			get
			{
				return this._INTERNETSTATUS_SEND;
			}
			set
			{
				// Goes through Assign like the other collections, so a caller already holding the
				// INTERNETSTATUS_SEND set sees the new contents.
				this._INTERNETSTATUS_SEND.Assign(value);
			}
		}
		
		/// <summary>
		/// One-to-one on a shared key: ThisKey and OtherKey are both UniqueID and IsUnique is set,
		/// so at most one MODIFY_COUNTER row matches. IsForeignKey=false makes this side the
		/// parent: the child's key refers here, not the reverse.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_MODIFY_COUNTER", Storage="_MODIFY_COUNTER", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public MODIFY_COUNTER MODIFY_COUNTER
		{
			get
			{
				// Yields the entity held by the reference field; null means no child row shares
				// this UniqueID.
				return this._MODIFY_COUNTER.Entity;
			}
			set
			{
				// The old child is captured first because the field is overwritten below, and the
				// old row still needs its OBJECTS link cleared.
				MODIFY_COUNTER previousValue = this._MODIFY_COUNTER.Entity;
				// There are two ways through: the new value differs from the stored one, or the
				// reference has not yet been loaded or assigned. Example: assigning the same
				// loaded child twice does nothing the second time and raises no notifications.
				if (((previousValue != value) 
							|| (this._MODIFY_COUNTER.HasLoadedOrAssignedValue == false)))
				{
					// Raised before any field is touched, so listeners see the state as it was
					// before the change.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The slot is emptied before the old child's OBJECTS is set to null. If
						// that call comes back into this setter, it finds no old child left to
						// detach, which stops a second round of unlinking.
						this._MODIFY_COUNTER.Entity = null;
						previousValue.OBJECTS = null;
					}
					// Stores the new child. A null value leaves the slot empty, which is how the
					// link is removed.
					this._MODIFY_COUNTER.Entity = value;
					if ((value != null))
					{
						// Sets the back link, so navigating from the child leads back to this
						// object.
						value.OBJECTS = this;
					}
					// The string passed is the property name, so listeners can tell which
					// association changed.
					this.SendPropertyChanged("MODIFY_COUNTER");
				}
			}
		}
		
		/// <summary>
		/// MT_APPENDLINE follows the MODIFY_COUNTER pattern: a row matches only when its UniqueID
		/// equals this object's.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_MT_APPENDLINE", Storage="_MT_APPENDLINE", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public MT_APPENDLINE MT_APPENDLINE
		{
			get
			{
				return this._MT_APPENDLINE.Entity;
			}
			set
			{
				MT_APPENDLINE previousValue = this._MT_APPENDLINE.Entity;
				// Example: if the slot holds X and X is assigned again after loading, neither
				// notification fires; assigning null instead detaches X and leaves the slot empty.
				if (((previousValue != value) 
							|| (this._MT_APPENDLINE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._MT_APPENDLINE.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._MT_APPENDLINE.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("MT_APPENDLINE");
				}
			}
		}
		
		/// <summary>
		/// A shared-key single child. An object with no MT_DELETELINE row gets null from the
		/// getter, not an exception.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_MT_DELETELINE", Storage="_MT_DELETELINE", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public MT_DELETELINE MT_DELETELINE
		{
			get
			{
				return this._MT_DELETELINE.Entity;
			}
			set
			{
				MT_DELETELINE previousValue = this._MT_DELETELINE.Entity;
				if (((previousValue != value) 
							|| (this._MT_DELETELINE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._MT_DELETELINE.Entity = null;
						// The old child's back link is cleared only after the slot is emptied, in
						// the same order as the other single-child setters.
						previousValue.OBJECTS = null;
					}
					this._MT_DELETELINE.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("MT_DELETELINE");
				}
			}
		}
		
		/// <summary>
		/// The getter returns whatever the reference field's Entity yields, which under deferred
		/// loading can mean fetching the MT_FINDTEXT row on first access.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_MT_FINDTEXT", Storage="_MT_FINDTEXT", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public MT_FINDTEXT MT_FINDTEXT
		{
			get
			{
				return this._MT_FINDTEXT.Entity;
			}
			set
			{
				MT_FINDTEXT previousValue = this._MT_FINDTEXT.Entity;
				if (((previousValue != value) 
							|| (this._MT_FINDTEXT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._MT_FINDTEXT.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._MT_FINDTEXT.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("MT_FINDTEXT");
				}
			}
		}
		
		/// <summary>
		/// MT_GETLINES is matched on UniqueID to UniqueID and marked unique, so the mapping expects
		/// zero or one row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_MT_GETLINES", Storage="_MT_GETLINES", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public MT_GETLINES MT_GETLINES
		{
			get
			{
				return this._MT_GETLINES.Entity;
			}
			set
			{
				MT_GETLINES previousValue = this._MT_GETLINES.Entity;
				if (((previousValue != value) 
							|| (this._MT_GETLINES.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._MT_GETLINES.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._MT_GETLINES.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("MT_GETLINES");
				}
			}
		}
		
		/// <summary>
		/// This setter issues no delete for a replaced MT_INSERTLINE row; it only breaks the object
		/// links in both directions.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_MT_INSERTLINE", Storage="_MT_INSERTLINE", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public MT_INSERTLINE MT_INSERTLINE
		{
			get
			{
				return this._MT_INSERTLINE.Entity;
			}
			set
			{
				MT_INSERTLINE previousValue = this._MT_INSERTLINE.Entity;
				if (((previousValue != value) 
							|| (this._MT_INSERTLINE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._MT_INSERTLINE.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._MT_INSERTLINE.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("MT_INSERTLINE");
				}
			}
		}
		
		/// <summary>
		/// Like the other MT associations, it allows one MT_READLINE row per object, and the setter
		/// links that row in both directions.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_MT_READLINE", Storage="_MT_READLINE", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public MT_READLINE MT_READLINE
		{
			get
			{
				return this._MT_READLINE.Entity;
			}
			set
			{
				MT_READLINE previousValue = this._MT_READLINE.Entity;
				if (((previousValue != value) 
							|| (this._MT_READLINE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._MT_READLINE.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._MT_READLINE.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("MT_READLINE");
				}
			}
		}
		
		/// <summary>
		/// After a non-null assignment returns, the slot holds that MT_SEARCHANDREPLACE row and its
		/// OBJECTS is this object.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_MT_SEARCHANDREPLACE", Storage="_MT_SEARCHANDREPLACE", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public MT_SEARCHANDREPLACE MT_SEARCHANDREPLACE
		{
			get
			{
				return this._MT_SEARCHANDREPLACE.Entity;
			}
			set
			{
				MT_SEARCHANDREPLACE previousValue = this._MT_SEARCHANDREPLACE.Entity;
				if (((previousValue != value) 
							|| (this._MT_SEARCHANDREPLACE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._MT_SEARCHANDREPLACE.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._MT_SEARCHANDREPLACE.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("MT_SEARCHANDREPLACE");
				}
			}
		}
		
		/// <summary>
		/// Unlike the INTERNETSTATUS sets, this one joins on ObjectID rather than ParentID. Every
		/// OBJECTINSTANCES row whose ObjectID equals this UniqueID is a member, with no upper or
		/// lower count.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_OBJECTINSTANCES", Storage="_OBJECTINSTANCES", ThisKey="UniqueID", OtherKey="ObjectID")]
		public EntitySet<OBJECTINSTANCES> OBJECTINSTANCES
		{
			get
			{
				return this._OBJECTINSTANCES;
			}
			set
			{
				// Assign keeps the tracked EntitySet and swaps its contents, so the collection
				// reference handed out by the getter stays valid.
				this._OBJECTINSTANCES.Assign(value);
			}
		}
		
		/// <summary>
		/// OBJECTLOOPING is a single child, not a set, even though it sits among the collections;
		/// it uses the same shared UniqueID key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_OBJECTLOOPING", Storage="_OBJECTLOOPING", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public OBJECTLOOPING OBJECTLOOPING
		{
			get
			{
				return this._OBJECTLOOPING.Entity;
			}
			set
			{
				OBJECTLOOPING previousValue = this._OBJECTLOOPING.Entity;
				if (((previousValue != value) 
							|| (this._OBJECTLOOPING.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OBJECTLOOPING.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._OBJECTLOOPING.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("OBJECTLOOPING");
				}
			}
		}
		
		/// <summary>
		/// One RUNDOTNETSCRIPT row can share this UniqueID. Assigning the current child again after
		/// it has loaded leaves everything unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_RUNDOTNETSCRIPT", Storage="_RUNDOTNETSCRIPT", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public RUNDOTNETSCRIPT RUNDOTNETSCRIPT
		{
			get
			{
				return this._RUNDOTNETSCRIPT.Entity;
			}
			set
			{
				RUNDOTNETSCRIPT previousValue = this._RUNDOTNETSCRIPT.Entity;
				if (((previousValue != value) 
							|| (this._RUNDOTNETSCRIPT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._RUNDOTNETSCRIPT.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._RUNDOTNETSCRIPT.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("RUNDOTNETSCRIPT");
				}
			}
		}
		
		/// <summary>
		/// The setter replaces the child as a whole; this association cannot hold two
		/// SCCM2007_ADDCOMPUTER rows for one object.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCCM2007_ADDCOMPUTER", Storage="_SCCM2007_ADDCOMPUTER", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCCM2007_ADDCOMPUTER SCCM2007_ADDCOMPUTER
		{
			get
			{
				return this._SCCM2007_ADDCOMPUTER.Entity;
			}
			set
			{
				SCCM2007_ADDCOMPUTER previousValue = this._SCCM2007_ADDCOMPUTER.Entity;
				if (((previousValue != value) 
							|| (this._SCCM2007_ADDCOMPUTER.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCCM2007_ADDCOMPUTER.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCCM2007_ADDCOMPUTER.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCCM2007_ADDCOMPUTER");
				}
			}
		}
		
		/// <summary>
		/// Assigning a different SCCM2007_ADVERTISETASK detaches the current one first, so the old
		/// row's OBJECTS becomes null before the new row's is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCCM2007_ADVERTISETASK", Storage="_SCCM2007_ADVERTISETASK", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCCM2007_ADVERTISETASK SCCM2007_ADVERTISETASK
		{
			get
			{
				return this._SCCM2007_ADVERTISETASK.Entity;
			}
			set
			{
				SCCM2007_ADVERTISETASK previousValue = this._SCCM2007_ADVERTISETASK.Entity;
				if (((previousValue != value) 
							|| (this._SCCM2007_ADVERTISETASK.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCCM2007_ADVERTISETASK.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCCM2007_ADVERTISETASK.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCCM2007_ADVERTISETASK");
				}
			}
		}
		
		/// <summary>
		/// _SCCM2007_CREATEADVERTISEMENT, named as Storage, is the field this setter reads and
		/// writes and the one LINQ to SQL fills when loading.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCCM2007_CREATEADVERTISEMENT", Storage="_SCCM2007_CREATEADVERTISEMENT", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCCM2007_CREATEADVERTISEMENT SCCM2007_CREATEADVERTISEMENT
		{
			get
			{
				return this._SCCM2007_CREATEADVERTISEMENT.Entity;
			}
			set
			{
				SCCM2007_CREATEADVERTISEMENT previousValue = this._SCCM2007_CREATEADVERTISEMENT.Entity;
				if (((previousValue != value) 
							|| (this._SCCM2007_CREATEADVERTISEMENT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCCM2007_CREATEADVERTISEMENT.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCCM2007_CREATEADVERTISEMENT.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCCM2007_CREATEADVERTISEMENT");
				}
			}
		}
		
		/// <summary>
		/// SCCM2007_CREATECOLLECTION and SCCM2012_CREATECOLLECTION have separate associations and
		/// storage, so one object can hold one of each.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCCM2007_CREATECOLLECTION", Storage="_SCCM2007_CREATECOLLECTION", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCCM2007_CREATECOLLECTION SCCM2007_CREATECOLLECTION
		{
			get
			{
				return this._SCCM2007_CREATECOLLECTION.Entity;
			}
			set
			{
				SCCM2007_CREATECOLLECTION previousValue = this._SCCM2007_CREATECOLLECTION.Entity;
				if (((previousValue != value) 
							|| (this._SCCM2007_CREATECOLLECTION.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCCM2007_CREATECOLLECTION.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCCM2007_CREATECOLLECTION.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCCM2007_CREATECOLLECTION");
				}
			}
		}
		
		/// <summary>
		/// Null from the getter means no SCCM2007_DEL_COLLECTION row shares this UniqueID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCCM2007_DEL_COLLECTION", Storage="_SCCM2007_DEL_COLLECTION", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCCM2007_DEL_COLLECTION SCCM2007_DEL_COLLECTION
		{
			get
			{
				return this._SCCM2007_DEL_COLLECTION.Entity;
			}
			set
			{
				SCCM2007_DEL_COLLECTION previousValue = this._SCCM2007_DEL_COLLECTION.Entity;
				if (((previousValue != value) 
							|| (this._SCCM2007_DEL_COLLECTION.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCCM2007_DEL_COLLECTION.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCCM2007_DEL_COLLECTION.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCCM2007_DEL_COLLECTION");
				}
			}
		}
		
		/// <summary>
		/// Notifications for this association carry the string SCCM2007_DEPLOYSOFTWAREUPDATE,
		/// matching the property name exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCCM2007_DEPLOYSOFTWAREUPDATE", Storage="_SCCM2007_DEPLOYSOFTWAREUPDATE", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCCM2007_DEPLOYSOFTWAREUPDATE SCCM2007_DEPLOYSOFTWAREUPDATE
		{
			get
			{
				return this._SCCM2007_DEPLOYSOFTWAREUPDATE.Entity;
			}
			set
			{
				SCCM2007_DEPLOYSOFTWAREUPDATE previousValue = this._SCCM2007_DEPLOYSOFTWAREUPDATE.Entity;
				if (((previousValue != value) 
							|| (this._SCCM2007_DEPLOYSOFTWAREUPDATE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCCM2007_DEPLOYSOFTWAREUPDATE.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCCM2007_DEPLOYSOFTWAREUPDATE.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCCM2007_DEPLOYSOFTWAREUPDATE");
				}
			}
		}
		
		/// <summary>
		/// While HasLoadedOrAssignedValue is still false, the setter runs its full path even if the
		/// new value equals the stored one, and it raises both notifications.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCCM2007_GETADVSTATUS", Storage="_SCCM2007_GETADVSTATUS", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCCM2007_GETADVSTATUS SCCM2007_GETADVSTATUS
		{
			get
			{
				return this._SCCM2007_GETADVSTATUS.Entity;
			}
			set
			{
				SCCM2007_GETADVSTATUS previousValue = this._SCCM2007_GETADVSTATUS.Entity;
				if (((previousValue != value) 
							|| (this._SCCM2007_GETADVSTATUS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCCM2007_GETADVSTATUS.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCCM2007_GETADVSTATUS.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCCM2007_GETADVSTATUS");
				}
			}
		}
		
		/// <summary>
		/// IsForeignKey=false makes this object the principal; the SCCM2007_GETCOLLECTION row's
		/// UniqueID is what refers back.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCCM2007_GETCOLLECTION", Storage="_SCCM2007_GETCOLLECTION", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCCM2007_GETCOLLECTION SCCM2007_GETCOLLECTION
		{
			get
			{
				return this._SCCM2007_GETCOLLECTION.Entity;
			}
			set
			{
				SCCM2007_GETCOLLECTION previousValue = this._SCCM2007_GETCOLLECTION.Entity;
				if (((previousValue != value) 
							|| (this._SCCM2007_GETCOLLECTION.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCCM2007_GETCOLLECTION.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCCM2007_GETCOLLECTION.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCCM2007_GETCOLLECTION");
				}
			}
		}
		
		/// <summary>
		/// Assigning null clears the slot and the old row's OBJECTS, and no new back link is made.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCCM2007_GETSUCOMPLIANCE", Storage="_SCCM2007_GETSUCOMPLIANCE", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCCM2007_GETSUCOMPLIANCE SCCM2007_GETSUCOMPLIANCE
		{
			get
			{
				return this._SCCM2007_GETSUCOMPLIANCE.Entity;
			}
			set
			{
				SCCM2007_GETSUCOMPLIANCE previousValue = this._SCCM2007_GETSUCOMPLIANCE.Entity;
				if (((previousValue != value) 
							|| (this._SCCM2007_GETSUCOMPLIANCE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCCM2007_GETSUCOMPLIANCE.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCCM2007_GETSUCOMPLIANCE.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCCM2007_GETSUCOMPLIANCE");
				}
			}
		}
		
		/// <summary>
		/// At most one SCCM2007_REFRESHCLIENT per object, matched by equal UniqueID in both tables.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCCM2007_REFRESHCLIENT", Storage="_SCCM2007_REFRESHCLIENT", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCCM2007_REFRESHCLIENT SCCM2007_REFRESHCLIENT
		{
			get
			{
				return this._SCCM2007_REFRESHCLIENT.Entity;
			}
			set
			{
				SCCM2007_REFRESHCLIENT previousValue = this._SCCM2007_REFRESHCLIENT.Entity;
				if (((previousValue != value) 
							|| (this._SCCM2007_REFRESHCLIENT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCCM2007_REFRESHCLIENT.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCCM2007_REFRESHCLIENT.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCCM2007_REFRESHCLIENT");
				}
			}
		}
		
		/// <summary>
		/// Each assignment that passes the check raises exactly one changing and one changed
		/// notification, whatever the value.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCCM2007_REFRESHCOLLECTION", Storage="_SCCM2007_REFRESHCOLLECTION", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCCM2007_REFRESHCOLLECTION SCCM2007_REFRESHCOLLECTION
		{
			get
			{
				return this._SCCM2007_REFRESHCOLLECTION.Entity;
			}
			set
			{
				SCCM2007_REFRESHCOLLECTION previousValue = this._SCCM2007_REFRESHCOLLECTION.Entity;
				if (((previousValue != value) 
							|| (this._SCCM2007_REFRESHCOLLECTION.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCCM2007_REFRESHCOLLECTION.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCCM2007_REFRESHCOLLECTION.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCCM2007_REFRESHCOLLECTION");
				}
			}
		}
		
		/// <summary>
		/// The first of the SCCM2012 associations. It keeps the same shared-key, single-child rules
		/// as the SCCM2007 ones.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCCM2012_ADDCOLLECTIONRULE", Storage="_SCCM2012_ADDCOLLECTIONRULE", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCCM2012_ADDCOLLECTIONRULE SCCM2012_ADDCOLLECTIONRULE
		{
			get
			{
				return this._SCCM2012_ADDCOLLECTIONRULE.Entity;
			}
			set
			{
				SCCM2012_ADDCOLLECTIONRULE previousValue = this._SCCM2012_ADDCOLLECTIONRULE.Entity;
				if (((previousValue != value) 
							|| (this._SCCM2012_ADDCOLLECTIONRULE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCCM2012_ADDCOLLECTIONRULE.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCCM2012_ADDCOLLECTIONRULE.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCCM2012_ADDCOLLECTIONRULE");
				}
			}
		}
		
		/// <summary>
		/// Its own association name and storage field keep it apart from SCCM2007_CREATECOLLECTION.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCCM2012_CREATECOLLECTION", Storage="_SCCM2012_CREATECOLLECTION", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCCM2012_CREATECOLLECTION SCCM2012_CREATECOLLECTION
		{
			get
			{
				return this._SCCM2012_CREATECOLLECTION.Entity;
			}
			set
			{
				SCCM2012_CREATECOLLECTION previousValue = this._SCCM2012_CREATECOLLECTION.Entity;
				if (((previousValue != value) 
							|| (this._SCCM2012_CREATECOLLECTION.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCCM2012_CREATECOLLECTION.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCCM2012_CREATECOLLECTION.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCCM2012_CREATECOLLECTION");
				}
			}
		}
		
		/// <summary>
		/// SCCM2012_DELCOLLECTION and SCCM2012_DELCOLLECTIONRULE are distinct links, and setting
		/// one leaves the other untouched.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCCM2012_DELCOLLECTION", Storage="_SCCM2012_DELCOLLECTION", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCCM2012_DELCOLLECTION SCCM2012_DELCOLLECTION
		{
			get
			{
				return this._SCCM2012_DELCOLLECTION.Entity;
			}
			set
			{
				SCCM2012_DELCOLLECTION previousValue = this._SCCM2012_DELCOLLECTION.Entity;
				if (((previousValue != value) 
							|| (this._SCCM2012_DELCOLLECTION.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCCM2012_DELCOLLECTION.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCCM2012_DELCOLLECTION.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCCM2012_DELCOLLECTION");
				}
			}
		}
		
		/// <summary>
		/// Detach, store, attach: the same sequence as above, applied to
		/// SCCM2012_DELCOLLECTIONRULE.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCCM2012_DELCOLLECTIONRULE", Storage="_SCCM2012_DELCOLLECTIONRULE", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCCM2012_DELCOLLECTIONRULE SCCM2012_DELCOLLECTIONRULE
		{
			get
			{
				return this._SCCM2012_DELCOLLECTIONRULE.Entity;
			}
			set
			{
				SCCM2012_DELCOLLECTIONRULE previousValue = this._SCCM2012_DELCOLLECTIONRULE.Entity;
				if (((previousValue != value) 
							|| (this._SCCM2012_DELCOLLECTIONRULE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCCM2012_DELCOLLECTIONRULE.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCCM2012_DELCOLLECTIONRULE.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCCM2012_DELCOLLECTIONRULE");
				}
			}
		}
		
		/// <summary>
		/// The last association resolves to the SCCM2012_DEPLOYAPPLICATION row whose UniqueID
		/// equals this object's.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCCM2012_DEPLOYAPPLICATION", Storage="_SCCM2012_DEPLOYAPPLICATION", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCCM2012_DEPLOYAPPLICATION SCCM2012_DEPLOYAPPLICATION
		{
			get
			{
				return this._SCCM2012_DEPLOYAPPLICATION.Entity;
			}
			set
			{
				SCCM2012_DEPLOYAPPLICATION previousValue = this._SCCM2012_DEPLOYAPPLICATION.Entity;
				if (((previousValue != value) 
							|| (this._SCCM2012_DEPLOYAPPLICATION.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCCM2012_DEPLOYAPPLICATION.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCCM2012_DEPLOYAPPLICATION.Entity = value;
					if ((value != null))
					{
						// The back link is set only for a non-null child; after this line the two
						// rows refer to each other.
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCCM2012_DEPLOYAPPLICATION");
				}
			}
		}
	}
}
#pragma warning restore 1591
