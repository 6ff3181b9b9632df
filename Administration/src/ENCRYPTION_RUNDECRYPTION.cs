/*
 * Maps one row of dbo.ENCRYPTION_RUNDECRYPTION. Its GUID key is also the key of an OBJECTS row,
 * which makes the two a one-to-one pair. Plain column setters skip equal values and otherwise
 * notify before and after the store, for change tracking. The OBJECTS property and the UniqueID
 * setter work together. Assigning a parent copies its key and sets the parent's back link, and
 * once a parent has been assigned or loaded, the key can no longer be set directly.
 */
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ENCRYPTION_RUNDECRYPTION")]
	public class ENCRYPTION_RUNDECRYPTION : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _Source;
		
		private string _OutputFolder;
		
		private System.Nullable<int> _IncludeSubfolder;
		
		private System.Nullable<int> _Overwrite;
		
		private string _Key;
		
		private string _HomeFolder;
		
		private string _PassPhrase;
		
		/// <summary>
		/// Holds the parent OBJECTS row; its HasLoadedOrAssignedValue flag is what locks the key.
		/// </summary>
		private EntityRef<OBJECTS> _OBJECTS;
		
		public ENCRYPTION_RUNDECRYPTION()
		{
			// Starts empty with no loader, so HasLoadedOrAssignedValue stays false until the
			// OBJECTS setter runs or a context fills it.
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
					// With a parent present the key must come from that parent, so a direct change
					// throws instead of letting the two drift apart.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Source", DbType="NVarChar(500)")]
		public string Source
		{
			get
			{
				return this._Source;
			}
			set
			{
				if ((this._Source != value))
				{
					this.SendPropertyChanging();
					this._Source = value;
					this.SendPropertyChanged("Source");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutputFolder", DbType="NVarChar(500)")]
		public string OutputFolder
		{
			get
			{
				return this._OutputFolder;
			}
			set
			{
				if ((this._OutputFolder != value))
				{
					this.SendPropertyChanging();
					this._OutputFolder = value;
					this.SendPropertyChanged("OutputFolder");
				}
			}
		}
		
		/// <summary>
		/// A nullable int; null, 0 and other numbers are all distinct values to the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IncludeSubfolder", DbType="Int")]
		public System.Nullable<int> IncludeSubfolder
		{
			get
			{
				return this._IncludeSubfolder;
			}
			set
			{
				if ((this._IncludeSubfolder != value))
				{
					this.SendPropertyChanging();
					this._IncludeSubfolder = value;
					this.SendPropertyChanged("IncludeSubfolder");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Overwrite", DbType="Int")]
		public System.Nullable<int> Overwrite
		{
			get
			{
				return this._Overwrite;
			}
			set
			{
				if ((this._Overwrite != value))
				{
					this.SendPropertyChanging();
					this._Overwrite = value;
					this.SendPropertyChanged("Overwrite");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Key", DbType="NVarChar(500)")]
		public string Key
		{
			get
			{
				return this._Key;
			}
			set
			{
				if ((this._Key != value))
				{
					this.SendPropertyChanging();
					this._Key = value;
					this.SendPropertyChanged("Key");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HomeFolder", DbType="NVarChar(500)")]
		public string HomeFolder
		{
			get
			{
				return this._HomeFolder;
			}
			set
			{
				if ((this._HomeFolder != value))
				{
					this.SendPropertyChanging();
					this._HomeFolder = value;
					this.SendPropertyChanged("HomeFolder");
				}
			}
		}
		
		/// <summary>
		/// The widest text column here, up to 2000 characters; this class stores the value as
		/// given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PassPhrase", DbType="NVarChar(2000)")]
		public string PassPhrase
		{
			get
			{
				return this._PassPhrase;
			}
			set
			{
				if ((this._PassPhrase != value))
				{
					this.SendPropertyChanging();
					this._PassPhrase = value;
					this.SendPropertyChanged("PassPhrase");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_ENCRYPTION_RUNDECRYPTION", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// The body also runs when nothing was ever assigned, so even assigning null to a
				// new entity marks the link as set and resets the key.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// This entity's reference is cleared first and the old parent's back link
						// second, so the old parent no longer points here.
						this._OBJECTS.Entity = null;
						previousValue.ENCRYPTION_RUNDECRYPTION = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.ENCRYPTION_RUNDECRYPTION = this;
						// The key is written to the field, not the property, so the lock check in
						// the UniqueID setter does not fire and only an OBJECTS change is
						// announced.
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// Removing the parent leaves the key as Guid.Empty. For example, after
						// OBJECTS = null, setting UniqueID to any other value throws, because the
						// link counts as assigned.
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
#pragma warning restore 1591
