/*
 * Maps one row of dbo.FM_DELETEFOLDER, a folder path and its delete options, for LINQ to SQL
 * change tracking, keyed by the Guid of a related OBJECTS row. Setters follow one order
 * throughout: partial Changing hook, PropertyChanging, store, PropertyChanged, partial Changed
 * hook; the OBJECTS setter also keeps the key equal to the linked row's UniqueID.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FM_DELETEFOLDER")]
	public partial class FM_DELETEFOLDER : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Reused for each PropertyChanging event instead of allocating one per set; the empty name
		/// does not identify the property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _Folder;
		
		private string _DeleteOptions;
		
		private EntityRef<OBJECTS> _OBJECTS;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnUniqueIDChanging(System.Guid value);
    partial void OnUniqueIDChanged();
    partial void OnFolderChanging(string value);
    partial void OnFolderChanged();
    partial void OnDeleteOptionsChanging(string value);
    partial void OnDeleteOptionsChanged();
    #endregion
		
		public FM_DELETEFOLDER()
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
					// Blocks direct key edits once OBJECTS has been loaded or assigned, since the
					// key is then owned by that reference.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Folder", DbType="NVarChar(2000)")]
		public string Folder
		{
			get
			{
				return this._Folder;
			}
			set
			{
				// String != compares text, so assigning an equal string raises no events, while
				// null and an empty string count as different values and do fire them.
				if ((this._Folder != value))
				{
					this.OnFolderChanging(value);
					this.SendPropertyChanging();
					this._Folder = value;
					this.SendPropertyChanged("Folder");
					this.OnFolderChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeleteOptions", DbType="NVarChar(2000)")]
		public string DeleteOptions
		{
			get
			{
				return this._DeleteOptions;
			}
			set
			{
				if ((this._DeleteOptions != value))
				{
					this.OnDeleteOptionsChanging(value);
					this.SendPropertyChanging();
					this._DeleteOptions = value;
					this.SendPropertyChanged("DeleteOptions");
					this.OnDeleteOptionsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_FM_DELETEFOLDER", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// Runs when the target differs or the reference has never been set, so a first
				// assignment of null still takes effect.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						// Detaches this folder row from the previous OBJECTS before linking the
						// new one, so the old row no longer points back here.
						previousValue.FM_DELETEFOLDER = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.FM_DELETEFOLDER = this;
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// With no linked OBJECTS the key is reset to Guid.Empty rather than
						// keeping the detached row's key.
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
				// A new event argument carries the property name, unlike the shared empty one used
				// for PropertyChanging.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
