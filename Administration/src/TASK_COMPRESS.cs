/*
 * Maps one row of dbo.TASK_COMPRESS for LINQ to SQL, storing archive settings: folder, archive and
 * mask paths as NVarChar(2000) strings, and option, level and include columns as nullable ints.
 * The GUID primary key is shared with a one-to-one OBJECTS row, and assigning OBJECTS copies that
 * row's key in, so the key setter can change the key only while no reference is loaded or
 * assigned. Every setter skips unchanged values and otherwise raises PropertyChanging, writes,
 * then raises PropertyChanged, the order a tracking DataContext relies on to keep original values.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TASK_COMPRESS")]
	public class TASK_COMPRESS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Static, so all instances share one argument object; changing notifications therefore
		/// never carry the property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _ArchiveName;
		
		private string _MaskName;
		
		private string _DestinationFolder;
		
		private System.Nullable<int> _RecurseTree;
		
		private System.Nullable<int> _FileOptions;
		
		private string _OriginFolder;
		
		private System.Nullable<int> _ArchiveOption;
		
		private System.Nullable<int> _IncludeSubfolders;
		
		private string _DestinationArchive;
		
		private System.Nullable<int> _IncludeRelativePath;
		
		private System.Nullable<int> _CompressionLevel;
		
		private string _ArchiveToTest;
		
		/// <summary>
		/// Starts as a default EntityRef holding no entity; HasLoadedOrAssignedValue stays false
		/// until a load or an assignment through OBJECTS.
		/// </summary>
		private EntityRef<OBJECTS> _OBJECTS;
		
    public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Only the association is set here; every column field starts at its type default, which
		/// is null for strings and nullable ints and default(Guid) for the key.
		/// </summary>
		public TASK_COMPRESS()
		{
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
					// Example: after OBJECTS = someRow, setting UniqueID to any other GUID throws
					// ForeignKeyReferenceAlreadyHasValueException, while setting the same GUID
					// passes because the outer test skips unchanged values.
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
		/// String columns compare by value, so assigning an equal but separate string instance
		/// raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArchiveName", DbType="NVarChar(2000)")]
		public string ArchiveName
		{
			get
			{
				return this._ArchiveName;
			}
			set
			{
				if ((this._ArchiveName != value))
				{
					this.SendPropertyChanging();
					this._ArchiveName = value;
					this.SendPropertyChanged("ArchiveName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaskName", DbType="NVarChar(2000)")]
		public string MaskName
		{
			get
			{
				return this._MaskName;
			}
			set
			{
				if ((this._MaskName != value))
				{
					this.SendPropertyChanging();
					this._MaskName = value;
					this.SendPropertyChanged("MaskName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DestinationFolder", DbType="NVarChar(2000)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecurseTree", DbType="Int")]
		public System.Nullable<int> RecurseTree
		{
			get
			{
				return this._RecurseTree;
			}
			set
			{
				if ((this._RecurseTree != value))
				{
					this.SendPropertyChanging();
					this._RecurseTree = value;
					this.SendPropertyChanged("RecurseTree");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileOptions", DbType="Int")]
		public System.Nullable<int> FileOptions
		{
			get
			{
				return this._FileOptions;
			}
			set
			{
				if ((this._FileOptions != value))
				{
					this.SendPropertyChanging();
					this._FileOptions = value;
					this.SendPropertyChanged("FileOptions");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OriginFolder", DbType="NVarChar(2000)")]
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
		
		/// <summary>
		/// ArchiveOption, RecurseTree and IncludeSubfolders are separate nullable columns; the
		/// setters keep them independent and check no combination of options.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArchiveOption", DbType="Int")]
		public System.Nullable<int> ArchiveOption
		{
			get
			{
				return this._ArchiveOption;
			}
			set
			{
				if ((this._ArchiveOption != value))
				{
					this.SendPropertyChanging();
					this._ArchiveOption = value;
					this.SendPropertyChanged("ArchiveOption");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IncludeSubfolders", DbType="Int")]
		public System.Nullable<int> IncludeSubfolders
		{
			get
			{
				return this._IncludeSubfolders;
			}
			set
			{
				if ((this._IncludeSubfolders != value))
				{
					this.SendPropertyChanging();
					this._IncludeSubfolders = value;
					this.SendPropertyChanged("IncludeSubfolders");
				}
			}
		}
		
		/// <summary>
		/// DestinationArchive and ArchiveToTest are stored apart from ArchiveName, and nothing here
		/// links or validates the three paths.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DestinationArchive", DbType="NVarChar(2000)")]
		public string DestinationArchive
		{
			get
			{
				return this._DestinationArchive;
			}
			set
			{
				if ((this._DestinationArchive != value))
				{
					this.SendPropertyChanging();
					this._DestinationArchive = value;
					this.SendPropertyChanged("DestinationArchive");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IncludeRelativePath", DbType="Int")]
		public System.Nullable<int> IncludeRelativePath
		{
			get
			{
				return this._IncludeRelativePath;
			}
			set
			{
				if ((this._IncludeRelativePath != value))
				{
					this.SendPropertyChanging();
					this._IncludeRelativePath = value;
					this.SendPropertyChanged("IncludeRelativePath");
				}
			}
		}
		
		/// <summary>
		/// No range is enforced; any int or null is stored as given, and only a real change raises
		/// events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompressionLevel", DbType="Int")]
		public System.Nullable<int> CompressionLevel
		{
			get
			{
				return this._CompressionLevel;
			}
			set
			{
				if ((this._CompressionLevel != value))
				{
					this.SendPropertyChanging();
					this._CompressionLevel = value;
					this.SendPropertyChanged("CompressionLevel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArchiveToTest", DbType="NVarChar(2000)")]
		public string ArchiveToTest
		{
			get
			{
				return this._ArchiveToTest;
			}
			set
			{
				if ((this._ArchiveToTest != value))
				{
					this.SendPropertyChanging();
					this._ArchiveToTest = value;
					this.SendPropertyChanged("ArchiveToTest");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_COMPRESS", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// Example: a freshly constructed entity assigned null still enters, because
				// nothing is loaded or assigned yet; a second null assignment afterwards is
				// skipped.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						// The old row's TASK_COMPRESS link is cleared after this side's, so
						// neither end still points at the other once a new row is assigned.
						previousValue.TASK_COMPRESS = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						// Setting the new row's back reference completes the one-to-one pairing
						// before the key is copied from it.
						value.TASK_COMPRESS = this;
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// Clearing the reference also clears the key to default(Guid), so the
						// entity keeps no key from a row it no longer references.
						this._UniqueID = default(System.Guid);
					}
					this.SendPropertyChanged("OBJECTS");
				}
			}
		}
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Notifications are raised synchronously on the caller's thread and are skipped when no
		/// handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
