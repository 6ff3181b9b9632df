/*
 * Maps one row of dbo.TASK_GETDISKSPACESTATUS as a LINQ to SQL entity with a drive, a computer and
 * an integer ReturnType. UniqueID is both the primary key and the foreign key to OBJECTS.UniqueID,
 * making the link one-to-one. The OBJECTS setter keeps the parent's TASK_GETDISKSPACESTATUS
 * back-reference and this key in step.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TASK_GETDISKSPACESTATUS")]
	public partial class TASK_GETDISKSPACESTATUS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _Drive;
		
		private string _Computer;
		
		/// <summary>
		/// A non-nullable int, so a new entity holds 0 until set, and 0 is written if it is never
		/// assigned.
		/// </summary>
		private int _ReturnType;
		
		private EntityRef<OBJECTS> _OBJECTS;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnUniqueIDChanging(System.Guid value);
		partial void OnUniqueIDChanged();
		partial void OnDriveChanging(string value);
		partial void OnDriveChanged();
		partial void OnComputerChanging(string value);
		partial void OnComputerChanged();
		partial void OnReturnTypeChanging(int value);
		partial void OnReturnTypeChanged();
		#endregion
		
		public TASK_GETDISKSPACESTATUS()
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
					// Throws once an OBJECTS row is attached, since changing the shared key here
					// would disagree with that row; reassign OBJECTS instead.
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
		
		/// <summary>
		/// The setter accepts null, but the column is NOT NULL and marked CanBeNull=false, so a
		/// null Drive cannot be stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Drive", DbType="NVarChar(2000) NOT NULL", CanBeNull=false)]
		public string Drive
		{
			get
			{
				return this._Drive;
			}
			set
			{
				if ((this._Drive != value))
				{
					this.OnDriveChanging(value);
					this.SendPropertyChanging();
					this._Drive = value;
					this.SendPropertyChanged("Drive");
					this.OnDriveChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlike Drive, Computer may be null in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Computer", DbType="NVarChar(2000)")]
		public string Computer
		{
			get
			{
				return this._Computer;
			}
			set
			{
				if ((this._Computer != value))
				{
					this.OnComputerChanging(value);
					this.SendPropertyChanging();
					this._Computer = value;
					this.SendPropertyChanged("Computer");
					this.OnComputerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnType", DbType="Int NOT NULL")]
		public int ReturnType
		{
			get
			{
				return this._ReturnType;
			}
			set
			{
				if ((this._ReturnType != value))
				{
					this.OnReturnTypeChanging(value);
					this.SendPropertyChanging();
					this._ReturnType = value;
					this.SendPropertyChanged("ReturnType");
					this.OnReturnTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_GETDISKSPACESTATUS", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// True on a first assignment, even of null, because an unloaded, unassigned
				// reference fails the HasLoadedOrAssignedValue test.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						// Breaks the old parent's back-reference after clearing this side, so
						// neither object still points at the other.
						previousValue.TASK_GETDISKSPACESTATUS = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.TASK_GETDISKSPACESTATUS = this;
						// Links the new parent to this entity and adopts its key without raising
						// UniqueID events or reaching the UniqueID guard.
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// Detaching clears the key to Guid.Empty.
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
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after each write with the property's name; association setters pass "OBJECTS"
		/// rather than a column name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion
	}
}
#pragma warning restore 1591
