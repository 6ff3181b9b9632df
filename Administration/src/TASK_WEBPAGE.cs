/*
 * LINQ to SQL entity for the dbo.TASK_WEBPAGE table: string and nullable-int columns, keyed by a
 * Guid that is both primary key and a one-to-one foreign key to OBJECTS. Setters write only when
 * the value differs and wrap each write with PropertyChanging and PropertyChanged, so a tracking
 * DataContext records every edit. The OBJECTS setter links both sides of the association and
 * copies the parent's key into _UniqueID. The UniqueID setter throws once a parent reference is
 * loaded or assigned, so the key and the parent cannot disagree.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TASK_WEBPAGE")]
	public partial class TASK_WEBPAGE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One args object is reused for every PropertyChanging raise across all instances of this
		/// type.
		/// </summary>
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _WebPageFolder;
		
		private string _WebPageFileOption;
		
		private System.Nullable<int> _CreationOption;
		
		private string _WebPageTitle;
		
		private string _WebPageMessage;
		
		private string _WebPageTemplateFile;
		
		private string _WebPageFile;
		
		private string _WebPageTag;
		
		/// <summary>
		/// Holds the parent OBJECTS; empty until a DataContext loads it or the OBJECTS setter runs.
		/// </summary>
		private EntityRef<OBJECTS> _OBJECTS;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnUniqueIDChanging(System.Guid value);
    partial void OnUniqueIDChanged();
    partial void OnWebPageFolderChanging(string value);
    partial void OnWebPageFolderChanged();
    partial void OnWebPageFileOptionChanging(string value);
    partial void OnWebPageFileOptionChanged();
    partial void OnCreationOptionChanging(System.Nullable<int> value);
    partial void OnCreationOptionChanged();
    partial void OnWebPageTitleChanging(string value);
    partial void OnWebPageTitleChanged();
    partial void OnWebPageMessageChanging(string value);
    partial void OnWebPageMessageChanged();
    partial void OnWebPageTemplateFileChanging(string value);
    partial void OnWebPageTemplateFileChanged();
    partial void OnWebPageFileChanging(string value);
    partial void OnWebPageFileChanged();
    partial void OnWebPageTagChanging(string value);
    partial void OnWebPageTagChanged();
    #endregion

        public TASK_WEBPAGE()
        {
            this._OBJECTS = default(EntityRef<OBJECTS>);
        
			OnCreated();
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
					// Keeps the key from drifting away from the attached parent: once the
					// reference is loaded or assigned, a different key throws, and the key must be
					// changed by assigning a new OBJECTS instead.
					if (this._OBJECTS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnUniqueIDChanging(value);
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
					this.OnUniqueIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WebPageFolder", DbType="NVarChar(2000)")]
		public string WebPageFolder
		{
			get
			{
				return this._WebPageFolder;
			}
			set
			{
				if ((this._WebPageFolder != value))
				{
					this.OnWebPageFolderChanging(value);
					this.SendPropertyChanging();
					this._WebPageFolder = value;
					this.SendPropertyChanged("WebPageFolder");
					this.OnWebPageFolderChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WebPageFileOption", DbType="NVarChar(2000)")]
		public string WebPageFileOption
		{
			get
			{
				return this._WebPageFileOption;
			}
			set
			{
				if ((this._WebPageFileOption != value))
				{
					this.OnWebPageFileOptionChanging(value);
					this.SendPropertyChanging();
					this._WebPageFileOption = value;
					this.SendPropertyChanged("WebPageFileOption");
					this.OnWebPageFileOptionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreationOption", DbType="Int")]
		public System.Nullable<int> CreationOption
		{
			get
			{
				return this._CreationOption;
			}
			set
			{
				// Nullable<int> inequality is lifted: 0 to null is a change, null to null is not.
				if ((this._CreationOption != value))
				{
					this.OnCreationOptionChanging(value);
					this.SendPropertyChanging();
					this._CreationOption = value;
					this.SendPropertyChanged("CreationOption");
					this.OnCreationOptionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WebPageTitle", DbType="NVarChar(2000)")]
		public string WebPageTitle
		{
			get
			{
				return this._WebPageTitle;
			}
			set
			{
				if ((this._WebPageTitle != value))
				{
					this.OnWebPageTitleChanging(value);
					this.SendPropertyChanging();
					this._WebPageTitle = value;
					this.SendPropertyChanged("WebPageTitle");
					this.OnWebPageTitleChanged();
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this column out of the optimistic concurrency check on update,
		/// so another writer's change to this column alone does not raise a conflict when changes
		/// are submitted; the other columns keep the default check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WebPageMessage", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string WebPageMessage
		{
			get
			{
				return this._WebPageMessage;
			}
			set
			{
				if ((this._WebPageMessage != value))
				{
					this.OnWebPageMessageChanging(value);
					this.SendPropertyChanging();
					this._WebPageMessage = value;
					this.SendPropertyChanged("WebPageMessage");
					this.OnWebPageMessageChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WebPageTemplateFile", DbType="NVarChar(2000)")]
		public string WebPageTemplateFile
		{
			get
			{
				return this._WebPageTemplateFile;
			}
			set
			{
				if ((this._WebPageTemplateFile != value))
				{
					this.OnWebPageTemplateFileChanging(value);
					this.SendPropertyChanging();
					this._WebPageTemplateFile = value;
					this.SendPropertyChanged("WebPageTemplateFile");
					this.OnWebPageTemplateFileChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WebPageFile", DbType="NVarChar(2000)")]
		public string WebPageFile
		{
			get
			{
				return this._WebPageFile;
			}
			set
			{
				if ((this._WebPageFile != value))
				{
					this.OnWebPageFileChanging(value);
					this.SendPropertyChanging();
					this._WebPageFile = value;
					this.SendPropertyChanged("WebPageFile");
					this.OnWebPageFileChanged();
				}
			}
		}
		
		/// <summary>
		/// Narrower than the other text columns at NVarChar(200); this setter does not enforce that
		/// limit either.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WebPageTag", DbType="NVarChar(200)")]
		public string WebPageTag
		{
			get
			{
				return this._WebPageTag;
			}
			set
			{
				if ((this._WebPageTag != value))
				{
					this.OnWebPageTagChanging(value);
					this.SendPropertyChanging();
					this._WebPageTag = value;
					this.SendPropertyChanged("WebPageTag");
					this.OnWebPageTagChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_WEBPAGE", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// Also runs for a repeat assignment while nothing has been loaded or assigned,
				// which marks the reference assigned; for example, setting null on a fresh
				// instance still raises events and sets the key to Guid.Empty.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The old parent's TASK_WEBPAGE is cleared so it no longer points at this
					// entity after the switch.
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						previousValue.TASK_WEBPAGE = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.TASK_WEBPAGE = this;
						// Writing the field directly keeps the key equal to value.UniqueID without
						// going through the UniqueID setter, which would now throw; no "UniqueID"
						// change event is raised.
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// With no parent, the key falls back to Guid.Empty.
						this._UniqueID = default(System.Guid);
					}
					this.SendPropertyChanged("OBJECTS");
				}
			}
		}

        #region INotifyPropertyChanging/PropertyChanged
        
        public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{ 
		    // Null when nobody has subscribed, in which case the change goes unannounced.
		    if ((this.PropertyChanging != null))
		    {
		        this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
		    // Each call allocates new args carrying the exact name string the setter passed, for
		    // example "WebPageTag", which is what listeners compare against.
		    if ((this.PropertyChanged != null))
		    {
		        this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
        #endregion
	}
}
