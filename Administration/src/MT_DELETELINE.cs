/*
 * Maps each row of dbo.MT_DELETELINE to an object for LINQ to SQL, holding a file name, an
 * encoding name and a lines string, each limited to 2000 characters in the database. UniqueID is
 * both the primary key and the foreign key to one OBJECTS row. The OBJECTS setter keeps that pair
 * linked both ways and copies the parent's key, while the UniqueID setter throws once the
 * reference is loaded or assigned. Every effective change is bracketed by PropertyChanging and
 * PropertyChanged.
 */
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MT_DELETELINE")]
	public class MT_DELETELINE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private System.Guid _UniqueID;
		private string _FileName;
		private string _Encoding;
		private string _Lines;
		/// <summary>
		/// Starts as the default EntityRef, which counts as neither loaded nor assigned until the
		/// OBJECTS setter or LINQ to SQL fills it.
		/// </summary>
		private EntityRef<OBJECTS> _OBJECTS;
		public MT_DELETELINE()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileName", DbType="NVarChar(2000)")]
		public string FileName
		{
			get
			{
				return this._FileName;
			}
			set
			{
				if ((this._FileName != value))
				{
					this.SendPropertyChanging();
					this._FileName = value;
					this.SendPropertyChanged("FileName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Encoding", DbType="NVarChar(2000)")]
		public string Encoding
		{
			get
			{
				return this._Encoding;
			}
			set
			{
				if ((this._Encoding != value))
				{
					this.SendPropertyChanging();
					this._Encoding = value;
					this.SendPropertyChanged("Encoding");
				}
			}
		}
		
		/// <summary>
		/// The setter does not enforce the 2000-character column limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lines", DbType="NVarChar(2000)")]
		public string Lines
		{
			get
			{
				return this._Lines;
			}
			set
			{
				if ((this._Lines != value))
				{
					this.SendPropertyChanging();
					this._Lines = value;
					this.SendPropertyChanged("Lines");
				}
			}
		}
		
		#region Parent
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_MT_DELETELINE", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Detaches from the old parent first: this side's entity is cleared, then the
					// old parent's MT_DELETELINE link is set to null.
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						previousValue.MT_DELETELINE = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.MT_DELETELINE = this;
						// Copied straight into the field, skipping the UniqueID setter, which
						// would throw now that the reference is assigned; for example, a parent
						// with key G gives this row key G.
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
		#endregion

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
		/// Raised after the field is written and names the property, so listeners read the new
		/// value.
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
