/*
 * Maps one row of dbo.TASK_MAPVALUES for LINQ to SQL. The row holds one NVarChar(MAX) text column
 * and a one-to-one link to an OBJECTS row that shares the same UniqueID. Every setter raises
 * PropertyChanging before it writes its field and PropertyChanged after. A setter does neither
 * when the new value equals the stored one, so a tracking DataContext only sees real edits. The
 * key can be set directly only until the OBJECTS reference is loaded or assigned. After that, the
 * OBJECTS setter changes it and keeps both sides of the link in step.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Xml.Serialization;

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.TASK_MAPVALUES")]
	public class TASK_MAPVALUES : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One nameless args instance is shared by every property, because the changing
		/// notification only signals that some field is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

		private System.Guid _UniqueID;

		private string _MappingEntries;

		private EntityRef<OBJECTS> _OBJECTS;

		public TASK_MAPVALUES()
		{
			this._OBJECTS = default(EntityRef<OBJECTS>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UniqueID", DbType = "UniqueIdentifier NOT NULL", IsPrimaryKey = true)]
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
					// UniqueID is also the foreign key, so a new key would disagree with an entity
					// already held in _OBJECTS. A deferred load triggered by reading OBJECTS also
					// counts as loaded.
					if ((this._OBJECTS.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MappingEntries", DbType = "NVarChar(MAX)", UpdateCheck = UpdateCheck.Never)]
		public string MappingEntries
		{
			get
			{
				return this._MappingEntries;
			}
			set
			{
				if ((this._MappingEntries != value))
				{
					this.SendPropertyChanging();
					this._MappingEntries = value;
					this.SendPropertyChanged("MappingEntries");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "OBJECTS_TASK_MAPVALUES", Storage = "_OBJECTS", ThisKey = "UniqueID", OtherKey = "UniqueID", IsForeignKey = true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// Example: assigning an OBJECTS o whose UniqueID is G while nothing is attached.
				// The old value is null, so o.TASK_MAPVALUES becomes this and _UniqueID becomes G.
				// Because the field is written directly, the guard in the UniqueID setter is
				// skipped and no UniqueID event is raised.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						previousValue.TASK_MAPVALUES = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.TASK_MAPVALUES = this;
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
