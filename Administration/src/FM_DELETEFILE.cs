/*
 * Maps one row of the dbo.FM_DELETEFILE table to an object that LINQ to SQL can track, holding
 * four string settings under a Guid key shared with a related OBJECTS row. Each setter ignores an
 * unchanged value, raises PropertyChanging before storing and PropertyChanged after, so a tracker
 * can capture the old state first. The key and the OBJECTS reference are kept in step: assigning
 * OBJECTS copies its UniqueID here, and from then on the key cannot be set directly.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FM_DELETEFILE")]
	public partial class FM_DELETEFILE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every PropertyChanging event; its empty property name tells listeners that
		/// something is about to change, not what.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _OriginFolder;
		
		private string _OriginOptions;
		
		private string _FileAgeOptions;
		
		private string _FileAgeDays;
		
		private EntityRef<OBJECTS> _OBJECTS;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnUniqueIDChanging(System.Guid value);
    partial void OnUniqueIDChanged();
    partial void OnOriginFolderChanging(string value);
    partial void OnOriginFolderChanged();
    partial void OnOriginOptionsChanging(string value);
    partial void OnOriginOptionsChanged();
    partial void OnFileAgeOptionsChanging(string value);
    partial void OnFileAgeOptionsChanged();
    partial void OnFileAgeDaysChanging(string value);
    partial void OnFileAgeDaysChanged();
    #endregion
		
		public FM_DELETEFILE()
		{
			// A default EntityRef holds no entity and reports HasLoadedOrAssignedValue as false,
			// so UniqueID stays settable until OBJECTS is loaded or assigned.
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
					// UniqueID is also the foreign key to OBJECTS, so once that reference exists
					// the key must change through it: after assigning an OBJECTS with UniqueID g,
					// setting UniqueID to g is skipped above, while any other Guid throws here.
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
					this.OnOriginFolderChanging(value);
					this.SendPropertyChanging();
					this._OriginFolder = value;
					this.SendPropertyChanged("OriginFolder");
					this.OnOriginFolderChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OriginOptions", DbType="NVarChar(2000)")]
		public string OriginOptions
		{
			get
			{
				return this._OriginOptions;
			}
			set
			{
				if ((this._OriginOptions != value))
				{
					this.OnOriginOptionsChanging(value);
					this.SendPropertyChanging();
					this._OriginOptions = value;
					this.SendPropertyChanged("OriginOptions");
					this.OnOriginOptionsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileAgeOptions", DbType="NVarChar(2000)")]
		public string FileAgeOptions
		{
			get
			{
				return this._FileAgeOptions;
			}
			set
			{
				if ((this._FileAgeOptions != value))
				{
					this.OnFileAgeOptionsChanging(value);
					this.SendPropertyChanging();
					this._FileAgeOptions = value;
					this.SendPropertyChanged("FileAgeOptions");
					this.OnFileAgeOptionsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileAgeDays", DbType="NVarChar(2000)")]
		public string FileAgeDays
		{
			get
			{
				return this._FileAgeDays;
			}
			set
			{
				if ((this._FileAgeDays != value))
				{
					this.OnFileAgeDaysChanging(value);
					this.SendPropertyChanging();
					this._FileAgeDays = value;
					this.SendPropertyChanged("FileAgeDays");
					this.OnFileAgeDaysChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_FM_DELETEFILE", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// The second test lets the body run on a fresh object even when value equals the
				// current null, so assigning null still marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before the old OBJECTS drops its back-link, so a call back into
						// this setter with null finds nothing to detach and stops at the guard.
						this._OBJECTS.Entity = null;
						previousValue.FM_DELETEFILE = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.FM_DELETEFILE = this;
						// Written to the field rather than through UniqueID, whose setter would
						// throw now that the reference is assigned; no UniqueID event is raised.
						this._UniqueID = value.UniqueID;
					}
					else
					{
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
	}
}
