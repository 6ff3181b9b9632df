/*
 * Maps one row of dbo.FM_FILEMONITOR for LINQ to SQL: a watched path, subfolder and filter
 * settings, notify and trigger settings, and a user name and password, all held as strings under a
 * Guid key shared with a related OBJECTS row. Each column setter acts only on a changed value,
 * calling its partial Changing hook, raising PropertyChanging, storing, raising PropertyChanged
 * and calling its Changed hook. The OBJECTS setter links both sides of the association and copies
 * the linked row's UniqueID into the key, after which the key cannot be set directly.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FM_FILEMONITOR")]
	public partial class FM_FILEMONITOR : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared argument serves every PropertyChanging event; its empty name means listeners
		/// cannot tell which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _Path;
		
		private string _IncludeSubFolders;
		
		private string _Filters;
		
		private string _NotifyIfCreated;
		
		private string _NotifyIfChanged;
		
		private string _NotifyIfRenamed;
		
		private string _NotifyIfDeleted;
		
		private string _TriggerAttributes;
		
		private string _TriggerSecurity;
		
		private string _TriggerCreationTime;
		
		private string _TriggerLastAccess;
		
		private string _TriggerLastWrite;
		
		private string _Username;
		
		private string _Password;
		
		/// <summary>
		/// Holds the related OBJECTS row; it starts empty and is filled either by loading or by the
		/// OBJECTS setter.
		/// </summary>
		private EntityRef<OBJECTS> _OBJECTS;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Each Changing hook receives the incoming value before any event fires or the field changes,
    /// and each Changed hook runs after PropertyChanged.
    /// </summary>
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnUniqueIDChanging(System.Guid value);
    partial void OnUniqueIDChanged();
    partial void OnPathChanging(string value);
    partial void OnPathChanged();
    partial void OnIncludeSubFoldersChanging(string value);
    partial void OnIncludeSubFoldersChanged();
    partial void OnFiltersChanging(string value);
    partial void OnFiltersChanged();
    partial void OnNotifyIfCreatedChanging(string value);
    partial void OnNotifyIfCreatedChanged();
    partial void OnNotifyIfChangedChanging(string value);
    partial void OnNotifyIfChangedChanged();
    partial void OnNotifyIfRenamedChanging(string value);
    partial void OnNotifyIfRenamedChanged();
    partial void OnNotifyIfDeletedChanging(string value);
    partial void OnNotifyIfDeletedChanged();
    partial void OnTriggerAttributesChanging(string value);
    partial void OnTriggerAttributesChanged();
    partial void OnTriggerSecurityChanging(string value);
    partial void OnTriggerSecurityChanged();
    partial void OnTriggerCreationTimeChanging(string value);
    partial void OnTriggerCreationTimeChanged();
    partial void OnTriggerLastAccessChanging(string value);
    partial void OnTriggerLastAccessChanged();
    partial void OnTriggerLastWriteChanging(string value);
    partial void OnTriggerLastWriteChanged();
    partial void OnUsernameChanging(string value);
    partial void OnUsernameChanged();
    partial void OnPasswordChanging(string value);
    partial void OnPasswordChanged();
    #endregion
		
		public FM_FILEMONITOR()
		{
			// An empty EntityRef reports no loaded or assigned value, which is what lets a new
			// monitor row receive its UniqueID directly.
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
					// Once OBJECTS is loaded or assigned, the key belongs to it and a direct
					// change throws; setting the same Guid again never reaches this check.
					if (this._OBJECTS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnUniqueIDChanging(value);
					// PropertyChanging is raised before the field is written, so a change tracker
					// listening to it can still read the old value.
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
					this.OnUniqueIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Path", DbType="NVarChar(2000)")]
		public string Path
		{
			get
			{
				return this._Path;
			}
			set
			{
				// String inequality is by content: replacing a path with an equal string does
				// nothing, whereas changing null to an empty string does raise both events.
				if ((this._Path != value))
				{
					this.OnPathChanging(value);
					this.SendPropertyChanging();
					this._Path = value;
					this.SendPropertyChanged("Path");
					this.OnPathChanged();
				}
			}
		}
		
		/// <summary>
		/// The flag-like settings here and below are NVarChar(2000) text; the setters store any
		/// string, null included, with no parsing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IncludeSubFolders", DbType="NVarChar(2000)")]
		public string IncludeSubFolders
		{
			get
			{
				return this._IncludeSubFolders;
			}
			set
			{
				if ((this._IncludeSubFolders != value))
				{
					this.OnIncludeSubFoldersChanging(value);
					this.SendPropertyChanging();
					this._IncludeSubFolders = value;
					this.SendPropertyChanged("IncludeSubFolders");
					this.OnIncludeSubFoldersChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlike the other columns this one is NVarChar(MAX) and marked UpdateCheck.Never, so LINQ
		/// to SQL leaves it out of the optimistic concurrency comparison when updating the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Filters", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string Filters
		{
			get
			{
				return this._Filters;
			}
			set
			{
				if ((this._Filters != value))
				{
					this.OnFiltersChanging(value);
					this.SendPropertyChanging();
					this._Filters = value;
					this.SendPropertyChanged("Filters");
					this.OnFiltersChanged();
				}
			}
		}
		
		/// <summary>
		/// The four NotifyIf settings each map to their own column and change independently;
		/// setting one raises events only for that property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NotifyIfCreated", DbType="NVarChar(2000)")]
		public string NotifyIfCreated
		{
			get
			{
				return this._NotifyIfCreated;
			}
			set
			{
				if ((this._NotifyIfCreated != value))
				{
					this.OnNotifyIfCreatedChanging(value);
					this.SendPropertyChanging();
					this._NotifyIfCreated = value;
					this.SendPropertyChanged("NotifyIfCreated");
					this.OnNotifyIfCreatedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NotifyIfChanged", DbType="NVarChar(2000)")]
		public string NotifyIfChanged
		{
			get
			{
				return this._NotifyIfChanged;
			}
			set
			{
				if ((this._NotifyIfChanged != value))
				{
					this.OnNotifyIfChangedChanging(value);
					this.SendPropertyChanging();
					this._NotifyIfChanged = value;
					this.SendPropertyChanged("NotifyIfChanged");
					this.OnNotifyIfChangedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NotifyIfRenamed", DbType="NVarChar(2000)")]
		public string NotifyIfRenamed
		{
			get
			{
				return this._NotifyIfRenamed;
			}
			set
			{
				if ((this._NotifyIfRenamed != value))
				{
					this.OnNotifyIfRenamedChanging(value);
					this.SendPropertyChanging();
					this._NotifyIfRenamed = value;
					this.SendPropertyChanged("NotifyIfRenamed");
					this.OnNotifyIfRenamedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NotifyIfDeleted", DbType="NVarChar(2000)")]
		public string NotifyIfDeleted
		{
			get
			{
				return this._NotifyIfDeleted;
			}
			set
			{
				if ((this._NotifyIfDeleted != value))
				{
					this.OnNotifyIfDeletedChanging(value);
					this.SendPropertyChanging();
					this._NotifyIfDeleted = value;
					this.SendPropertyChanged("NotifyIfDeleted");
					this.OnNotifyIfDeletedChanged();
				}
			}
		}
		
		/// <summary>
		/// The five Trigger settings follow the same pattern; each is a separate NVarChar(2000)
		/// column changed and reported on its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TriggerAttributes", DbType="NVarChar(2000)")]
		public string TriggerAttributes
		{
			get
			{
				return this._TriggerAttributes;
			}
			set
			{
				if ((this._TriggerAttributes != value))
				{
					this.OnTriggerAttributesChanging(value);
					this.SendPropertyChanging();
					this._TriggerAttributes = value;
					this.SendPropertyChanged("TriggerAttributes");
					this.OnTriggerAttributesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TriggerSecurity", DbType="NVarChar(2000)")]
		public string TriggerSecurity
		{
			get
			{
				return this._TriggerSecurity;
			}
			set
			{
				if ((this._TriggerSecurity != value))
				{
					this.OnTriggerSecurityChanging(value);
					this.SendPropertyChanging();
					this._TriggerSecurity = value;
					this.SendPropertyChanged("TriggerSecurity");
					this.OnTriggerSecurityChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TriggerCreationTime", DbType="NVarChar(2000)")]
		public string TriggerCreationTime
		{
			get
			{
				return this._TriggerCreationTime;
			}
			set
			{
				if ((this._TriggerCreationTime != value))
				{
					this.OnTriggerCreationTimeChanging(value);
					this.SendPropertyChanging();
					this._TriggerCreationTime = value;
					this.SendPropertyChanged("TriggerCreationTime");
					this.OnTriggerCreationTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TriggerLastAccess", DbType="NVarChar(2000)")]
		public string TriggerLastAccess
		{
			get
			{
				return this._TriggerLastAccess;
			}
			set
			{
				if ((this._TriggerLastAccess != value))
				{
					this.OnTriggerLastAccessChanging(value);
					this.SendPropertyChanging();
					this._TriggerLastAccess = value;
					this.SendPropertyChanged("TriggerLastAccess");
					this.OnTriggerLastAccessChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TriggerLastWrite", DbType="NVarChar(2000)")]
		public string TriggerLastWrite
		{
			get
			{
				return this._TriggerLastWrite;
			}
			set
			{
				if ((this._TriggerLastWrite != value))
				{
					this.OnTriggerLastWriteChanging(value);
					this.SendPropertyChanging();
					this._TriggerLastWrite = value;
					this.SendPropertyChanged("TriggerLastWrite");
					this.OnTriggerLastWriteChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Username", DbType="NVarChar(2000)")]
		public string Username
		{
			get
			{
				return this._Username;
			}
			set
			{
				if ((this._Username != value))
				{
					this.OnUsernameChanging(value);
					this.SendPropertyChanging();
					this._Username = value;
					this.SendPropertyChanged("Username");
					this.OnUsernameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Password", DbType="NVarChar(2000)")]
		public string Password
		{
			get
			{
				return this._Password;
			}
			set
			{
				if ((this._Password != value))
				{
					this.OnPasswordChanging(value);
					this.SendPropertyChanging();
					this._Password = value;
					this.SendPropertyChanged("Password");
					this.OnPasswordChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_FM_FILEMONITOR", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// The body also runs when value equals the current entity if the reference was
				// never loaded or assigned, so a first assignment of null marks it as assigned.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The old link is cleared on this side first, then the previous OBJECTS
						// loses its FM_FILEMONITOR back-reference, so if that assignment calls
						// back here with null the guard finds nothing to change.
						this._OBJECTS.Entity = null;
						previousValue.FM_FILEMONITOR = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						// Linking the new OBJECTS back to this row keeps both ends of the
						// association pointing at each other.
						value.FM_FILEMONITOR = this;
						// The key is copied straight into the field, bypassing the UniqueID
						// setter, which would throw because the reference now counts as assigned;
						// no UniqueID notification is raised, only the OBJECTS one below.
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// Detaching to null resets the key to Guid.Empty instead of leaving the
						// previous row's key in place.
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
			// Raised only when at least one handler is attached; a null event field means no
			// subscribers.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Each notification gets a fresh argument naming the property, so listeners,
				// unlike with PropertyChanging, can tell which value changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
