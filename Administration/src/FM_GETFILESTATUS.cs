/*
 * Maps a row of dbo.FM_GETFILESTATUS to an entity whose UniqueID key is also the foreign key to
 * one OBJECTS entity. The row holds a source path along with recursion and file-age settings, all
 * kept as strings. Column setters ignore equal values and otherwise wrap the write in
 * PropertyChanging and PropertyChanged events. The OBJECTS property keeps the key and the
 * back-reference on the associated object in step.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FM_GETFILESTATUS")]
	public class FM_GETFILESTATUS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Reused for every changing event; its empty property name tells listeners nothing about
		/// which column is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _SourcePath;
		
		private string _Recursive;
		
		private string _FileAgeOptions;
		
		private string _FileAgeDays;
		
		private EntityRef<OBJECTS> _OBJECTS;

		public FM_GETFILESTATUS()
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
					// The key is fixed by the associated OBJECTS once one is loaded or assigned,
					// so a differing value throws here; relink through OBJECTS instead.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SourcePath", DbType="NVarChar(2000)")]
		public string SourcePath
		{
			get
			{
				return this._SourcePath;
			}
			set
			{
				if ((this._SourcePath != value))
				{
					this.SendPropertyChanging();
					this._SourcePath = value;
					this.SendPropertyChanged("SourcePath");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Recursive", DbType="NVarChar(2000)")]
		public string Recursive
		{
			get
			{
				return this._Recursive;
			}
			set
			{
				if ((this._Recursive != value))
				{
					this.SendPropertyChanging();
					this._Recursive = value;
					this.SendPropertyChanged("Recursive");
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
		
		/// <summary>
		/// The day count is held as text; the entity accepts any string, including null, without
		/// parsing it.
		/// </summary>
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
					this.SendPropertyChanging();
					this._FileAgeDays = value;
					this.SendPropertyChanged("FileAgeDays");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_FM_GETFILESTATUS", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// The second test lets the first assignment run even when it repeats the current
				// null reference.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						previousValue.FM_GETFILESTATUS = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						// Sets the back-reference on the new object before copying its key, so
						// both sides point at each other by the time PropertyChanged fires.
						value.FM_GETFILESTATUS = this;
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// Clearing the link resets the key to Guid.Empty, written through the
						// field to bypass the throwing UniqueID setter.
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
		
		/// <summary>
		/// Each change allocates new event arguments with the column name, or nothing if no handler
		/// is attached.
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
