/*
 * Maps a dbo.FM_MOVEFILE row: seven text settings stored as NVarChar(2000), beside a UniqueID that
 * is also the foreign key to one OBJECTS entity. The key is settable only until OBJECTS is loaded
 * or assigned; after that, the OBJECTS setter owns it, so the parent is attached before UniqueID
 * can be relied on. Every setter has the same shape: skip equal values, announce the coming
 * change, write the field, then announce the change by name. The class is not partial and has no
 * extensibility hooks.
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

	/// <summary>
	/// Settings of a move file activity. It keeps the same shared-key and change-notification rules
	/// as FM_FOLDERMONITOR.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FM_MOVEFILE")]
	public class FM_MOVEFILE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single empty-named argument, reused by every instance for every PropertyChanging
		/// raise.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _OriginFolder;
		
		private string _OriginOptions;
		
		private string _DestinationFolder;
		
		private string _DestinationOptions;
		
		private string _FileAgeOptions;
		
		private string _FileAgeDays;
		
		private string _FileAgeDateOptions;
		
		private EntityRef<OBJECTS> _OBJECTS;

		/// <summary>
		/// The reference starts neither loaded nor assigned, so UniqueID can still be set on a new
		/// row.
		/// </summary>
		public FM_MOVEFILE()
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
					// Throws once OBJECTS is loaded or assigned, because the key then follows the
					// parent.
					if (this._OBJECTS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Fired before the write so the change tracker can record the original value.
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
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
				// Strings compare by content here. Assigning an equal copy raises nothing, while
				// switching between null and an empty string counts as a change.
				if ((this._OriginFolder != value))
				{
					this.SendPropertyChanging();
					this._OriginFolder = value;
					this.SendPropertyChanged("OriginFolder");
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
					this.SendPropertyChanging();
					this._OriginOptions = value;
					this.SendPropertyChanged("OriginOptions");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DestinationOptions", DbType="NVarChar(2000)")]
		public string DestinationOptions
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
					this.SendPropertyChanging();
					this._FileAgeOptions = value;
					this.SendPropertyChanged("FileAgeOptions");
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
				// FileAgeDays is stored as text like the other settings; the setter takes the
				// string as given and checks neither its format nor its range.
				if ((this._FileAgeDays != value))
				{
					this.SendPropertyChanging();
					this._FileAgeDays = value;
					this.SendPropertyChanged("FileAgeDays");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileAgeDateOptions", DbType="NVarChar(2000)")]
		public string FileAgeDateOptions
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
		
		/// <summary>
		/// One-to-one link through the shared UniqueID. Assigning it updates the parent's
		/// back-reference and copies the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_FM_MOVEFILE", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// Also runs when no value was loaded or assigned yet, so the first assignment,
				// even of null, always takes effect and raises both events.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before resetting the parent's side, so a call back from the
						// parent does not detach again.
						this._OBJECTS.Entity = null;
						previousValue.FM_MOVEFILE = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						// The new parent's FM_MOVEFILE is set after this reference is written. If
						// that setter reaches back here, it meets an equal, assigned reference and
						// returns without doing anything.
						value.FM_MOVEFILE = this;
						// Keeps the stored foreign key equal to the attached parent's key.
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// A null parent leaves the key as the empty Guid.
						this._UniqueID = default(System.Guid);
					}
					// Listeners hear only OBJECTS, although UniqueID may have changed with it,
					// because the field was written without going through its setter.
					this.SendPropertyChanged("OBJECTS");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// With no subscriber the raise is skipped, so an entity used outside a tracking context
		/// costs only the null check.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new arguments carrying the property name on every call.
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
#pragma warning restore 1591
