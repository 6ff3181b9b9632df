/*
 * Maps a row of dbo.FM_FOLDERMONITOR to an entity keyed by UniqueID, which also serves as the
 * foreign key to a single OBJECTS entity. The row holds a folder path, filter text, number and
 * size thresholds and account credentials, all as strings. Each column property follows the same
 * pattern: skip equal values, raise PropertyChanging, store the value, then raise PropertyChanged
 * with the column name. The OBJECTS property and the UniqueID setter together keep the key equal
 * to the associated object's UniqueID, and the two events are what a change tracker listens to.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FM_FOLDERMONITOR")]
	public class FM_FOLDERMONITOR : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single instance serves every entity and every changing event, since the property name
		/// it carries is empty.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _Path;
		
		private string _IncludeSubFolders;
		
		private string _Filters;
		
		private string _NotifyIfNumberChanged;
		
		private string _NumberRelation;
		
		private string _NumberValue;
		
		private string _NotifyIfSizeChanged;
		
		private string _SizeRelation;
		
		private string _SizeValue;
		
		private string _SizeDimension;
		
		private string _Username;
		
		private string _Password;
		
		private EntityRef<OBJECTS> _OBJECTS;

		public FM_FOLDERMONITOR()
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
					// Once an OBJECTS reference exists, a different key here would contradict it,
					// so the setter throws; assigning the same value is still allowed because the
					// equality check above returns first.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Path", DbType="NVarChar(2000)")]
		public string Path
		{
			get
			{
				return this._Path;
			}
			set
			{
				if ((this._Path != value))
				{
					this.SendPropertyChanging();
					this._Path = value;
					this.SendPropertyChanged("Path");
				}
			}
		}
		
		/// <summary>
		/// Flags such as IncludeSubFolders are stored as NVarChar text, not bits, so code reading
		/// them has to interpret the string; this property passes any text through unchanged.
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
					this.SendPropertyChanging();
					this._IncludeSubFolders = value;
					this.SendPropertyChanged("IncludeSubFolders");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this NVarChar(MAX) column out of the optimistic concurrency
		/// check, so an update does not fail when another writer changed Filters in between.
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
					this.SendPropertyChanging();
					this._Filters = value;
					this.SendPropertyChanged("Filters");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NotifyIfNumberChanged", DbType="NVarChar(2000)")]
		public string NotifyIfNumberChanged
		{
			get
			{
				return this._NotifyIfNumberChanged;
			}
			set
			{
				if ((this._NotifyIfNumberChanged != value))
				{
					this.SendPropertyChanging();
					this._NotifyIfNumberChanged = value;
					this.SendPropertyChanged("NotifyIfNumberChanged");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NumberRelation", DbType="NVarChar(2000)")]
		public string NumberRelation
		{
			get
			{
				return this._NumberRelation;
			}
			set
			{
				if ((this._NumberRelation != value))
				{
					this.SendPropertyChanging();
					this._NumberRelation = value;
					this.SendPropertyChanged("NumberRelation");
				}
			}
		}
		
		/// <summary>
		/// The threshold is kept as text; this entity neither parses it nor checks its range, so
		/// any string, including null, is stored as is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NumberValue", DbType="NVarChar(2000)")]
		public string NumberValue
		{
			get
			{
				return this._NumberValue;
			}
			set
			{
				if ((this._NumberValue != value))
				{
					this.SendPropertyChanging();
					this._NumberValue = value;
					this.SendPropertyChanged("NumberValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NotifyIfSizeChanged", DbType="NVarChar(2000)")]
		public string NotifyIfSizeChanged
		{
			get
			{
				return this._NotifyIfSizeChanged;
			}
			set
			{
				if ((this._NotifyIfSizeChanged != value))
				{
					this.SendPropertyChanging();
					this._NotifyIfSizeChanged = value;
					this.SendPropertyChanged("NotifyIfSizeChanged");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeRelation", DbType="NVarChar(2000)")]
		public string SizeRelation
		{
			get
			{
				return this._SizeRelation;
			}
			set
			{
				if ((this._SizeRelation != value))
				{
					this.SendPropertyChanging();
					this._SizeRelation = value;
					this.SendPropertyChanged("SizeRelation");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeValue", DbType="NVarChar(2000)")]
		public string SizeValue
		{
			get
			{
				return this._SizeValue;
			}
			set
			{
				if ((this._SizeValue != value))
				{
					this.SendPropertyChanging();
					this._SizeValue = value;
					this.SendPropertyChanged("SizeValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeDimension", DbType="NVarChar(2000)")]
		public string SizeDimension
		{
			get
			{
				return this._SizeDimension;
			}
			set
			{
				if ((this._SizeDimension != value))
				{
					this.SendPropertyChanging();
					this._SizeDimension = value;
					this.SendPropertyChanged("SizeDimension");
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
					this.SendPropertyChanging();
					this._Username = value;
					this.SendPropertyChanged("Username");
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
					this.SendPropertyChanging();
					this._Password = value;
					this.SendPropertyChanged("Password");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_FM_FOLDERMONITOR", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// Also proceeds on an unchanged reference while nothing has been loaded or
				// assigned yet, so the first assignment always marks the association as set.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old object is told to drop its
						// FM_FOLDERMONITOR link, so during that call this entity no longer points
						// to it.
						this._OBJECTS.Entity = null;
						previousValue.FM_FOLDERMONITOR = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.FM_FOLDERMONITOR = this;
						// Assigned through the field, not the UniqueID setter, which would throw
						// now that the reference is set. Example: linking to an OBJECTS with
						// UniqueID G sets the key to G, and unlinking with null sets Guid.Empty.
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
				// Raised before the field changes, so a listener can still read the old value.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A fresh event argument carries the column name each time; with no subscribers,
				// nothing is allocated.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
