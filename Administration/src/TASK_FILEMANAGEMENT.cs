/*
 * Maps each dbo.TASK_FILEMANAGEMENT row to an object for LINQ to SQL: folder paths, integer option
 * codes and file-age settings, all keyed by a Guid. Every scalar setter does nothing when the
 * value is unchanged. Otherwise it raises PropertyChanging, writes the field, then raises
 * PropertyChanged. The row is linked one-to-one to an OBJECTS row that shares its UniqueID. It
 * also owns TASK_FILEMANAGEMENTRENAME rows whose ParentID points back to it, and both links update
 * the other end's back-reference from this side.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TASK_FILEMANAGEMENT")]
	public class TASK_FILEMANAGEMENT : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args instance with an empty property name is reused for every changing
		/// notification, so PropertyChanging handlers cannot tell which property is about to
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _OriginFolder;
		
		private System.Nullable<int> _OriginOptions;
		
		private string _DestinationFolder;
		
		private System.Nullable<int> _DestinationOptions;
		
		private System.Nullable<int> _FileAgeOptions;
		
		private System.Nullable<int> _FileAgeDays;
		
		private System.Nullable<int> _FileAgeDateOptions;
		
		private string _FileAgeExistOption;

		/// <summary>
		/// Rename child rows; the set is created in the constructor with callbacks that run
		/// whenever a row is added to or removed from it.
		/// </summary>
		private EntitySet<TASK_FILEMANAGEMENTRENAME> _TASK_FILEMANAGEMENTRENAME;

		private EntityRef<OBJECTS> _OBJECTS;

		public TASK_FILEMANAGEMENT()
		{
			// Passing attach and detach handlers makes the set call them on each add and remove,
			// which is how the child's parent reference follows edits to the collection.
			this._TASK_FILEMANAGEMENTRENAME = new EntitySet<TASK_FILEMANAGEMENTRENAME>(new Action<TASK_FILEMANAGEMENTRENAME>(this.attach_TASK_FILEMANAGEMENTRENAME), new Action<TASK_FILEMANAGEMENTRENAME>(this.detach_TASK_FILEMANAGEMENTRENAME));
			this._OBJECTS = default(EntityRef<OBJECTS>);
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
					// Once the OBJECTS link is loaded or assigned, the key belongs to that link,
					// so changing UniqueID directly throws; set OBJECTS instead, which copies its
					// key into this row.
					if (this._OBJECTS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
				}
			}
		}
		
		/// <summary>
		/// Declared as NVarChar(500) and not NOT NULL, so null is accepted; the setter does no
		/// length check of its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OriginFolder", DbType="NVarChar(500)")]
		public string OriginFolder
		{
			get
			{
				return this._OriginFolder;
			}
			set
			{
				if ((this._OriginFolder != value))
				{
					this.SendPropertyChanging();
					this._OriginFolder = value;
					this.SendPropertyChanged("OriginFolder");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OriginOptions", DbType="Int")]
		public System.Nullable<int> OriginOptions
		{
			get
			{
				return this._OriginOptions;
			}
			set
			{
				// Lifted comparison on nullable ints: null against null counts as equal and raises
				// no events, while null against 0 counts as a change.
				if ((this._OriginOptions != value))
				{
					this.SendPropertyChanging();
					this._OriginOptions = value;
					this.SendPropertyChanged("OriginOptions");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DestinationFolder", DbType="NVarChar(500)")]
		public string DestinationFolder
		{
			get
			{
				return this._DestinationFolder;
			}
			set
			{
				if ((this._DestinationFolder != value))
				{
					this.SendPropertyChanging();
					this._DestinationFolder = value;
					this.SendPropertyChanged("DestinationFolder");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DestinationOptions", DbType="Int")]
		public System.Nullable<int> DestinationOptions
		{
			get
			{
				return this._DestinationOptions;
			}
			set
			{
				if ((this._DestinationOptions != value))
				{
					this.SendPropertyChanging();
					this._DestinationOptions = value;
					this.SendPropertyChanged("DestinationOptions");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileAgeOptions", DbType="Int")]
		public System.Nullable<int> FileAgeOptions
		{
			get
			{
				return this._FileAgeOptions;
			}
			set
			{
				if ((this._FileAgeOptions != value))
				{
					this.SendPropertyChanging();
					this._FileAgeOptions = value;
					this.SendPropertyChanged("FileAgeOptions");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileAgeDays", DbType="Int")]
		public System.Nullable<int> FileAgeDays
		{
			get
			{
				return this._FileAgeDays;
			}
			set
			{
				if ((this._FileAgeDays != value))
				{
					this.SendPropertyChanging();
					this._FileAgeDays = value;
					this.SendPropertyChanged("FileAgeDays");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileAgeDateOptions", DbType="Int")]
		public System.Nullable<int> FileAgeDateOptions
		{
			get
			{
				return this._FileAgeDateOptions;
			}
			set
			{
				if ((this._FileAgeDateOptions != value))
				{
					this.SendPropertyChanging();
					this._FileAgeDateOptions = value;
					this.SendPropertyChanged("FileAgeDateOptions");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileAgeExistOption", DbType="NVarChar(500)")]
		public string FileAgeExistOption
		{
			get
			{
				return this._FileAgeExistOption;
			}
			set
			{
				if ((this._FileAgeExistOption != value))
				{
					this.SendPropertyChanging();
					this._FileAgeExistOption = value;
					this.SendPropertyChanged("FileAgeExistOption");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TASK_FILEMANAGEMENT_TASK_FILEMANAGEMENTRENAME", Storage="_TASK_FILEMANAGEMENTRENAME", ThisKey="UniqueID", OtherKey="ParentID")]
		public EntitySet<TASK_FILEMANAGEMENTRENAME> TASK_FILEMANAGEMENTRENAME
		{
			get
			{
				return this._TASK_FILEMANAGEMENTRENAME;
			}
			set
			{
				// Assign replaces the contents of the existing set instead of swapping the set
				// object, so the attach and detach callbacks stay wired and fire for each item
				// moved in or out.
				this._TASK_FILEMANAGEMENTRENAME.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_FILEMANAGEMENT", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// The second test lets a first assignment through even when it matches what is
				// stored, for example null on a never-loaded reference, so the link is recorded as
				// assigned.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The old parent is unlinked first, and this side's reference is cleared
					// before the old parent's back-reference is reset, so this side already reads
					// null during that call.
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						previousValue.TASK_FILEMANAGEMENT = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.TASK_FILEMANAGEMENT = this;
						// The key is written to the field rather than through UniqueID, whose
						// setter would throw now that the reference is assigned.
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// Clearing the parent resets the key to the default Guid, so this row
						// stops carrying the old parent's key.
						this._UniqueID = default(System.Guid);
					}
					this.SendPropertyChanged("OBJECTS");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Runs when a rename row is added to the set: raises this entity's changing event, then
		/// points the child's parent reference here.
		/// </summary>
		private void attach_TASK_FILEMANAGEMENTRENAME(TASK_FILEMANAGEMENTRENAME entity)
		{
			this.SendPropertyChanging();
			entity.TASK_FILEMANAGEMENT = this;
		}

		/// <summary>
		/// Counterpart on removal: the child's parent reference is set to null; the child row
		/// itself is not deleted here.
		/// </summary>
		private void detach_TASK_FILEMANAGEMENTRENAME(TASK_FILEMANAGEMENTRENAME entity)
		{
			this.SendPropertyChanging();
			entity.TASK_FILEMANAGEMENT = null;
		}
	}
}
#pragma warning restore 1591
