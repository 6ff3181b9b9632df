/*
 * Maps rows of the dbo.OBJECTTYPES table to LINQ to SQL entities, with one property per column and
 * a one-to-many association to OBJECTS rows whose ObjectType column holds this row's UniqueID.
 * Each setter writes its field only when the new value differs. It raises PropertyChanging before
 * the write and PropertyChanged after it, so a change tracker can record the old state first. The
 * OBJECTS collection calls attach_OBJECTS and detach_OBJECTS whenever an item is added or removed,
 * which keeps each child's back-reference in step with the collection.
 */
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OBJECTTYPES")]
	public class OBJECTTYPES : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared args instance with an empty property name is reused for every
		/// PropertyChanging event, so that notification never names the property about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _Name;
		
		private string _Description;
		
		private string _PrimaryDataTable;
		
		private string _SecondaryDataTables;
		
		private string _DefaultSecurity;
		
		private EntitySet<OBJECTS> _OBJECTS;

		public OBJECTTYPES()
		{
			// The attach and detach callbacks passed here let adding an OBJECTS item set its
			// OBJECTTYPES reference to this row, and let removing one clear it.
			this._OBJECTS = new EntitySet<OBJECTS>(new Action<OBJECTS>(this.attach_OBJECTS), new Action<OBJECTS>(this.detach_OBJECTS));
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
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(2000)")]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrimaryDataTable", DbType="NVarChar(200)")]
		public string PrimaryDataTable
		{
			get
			{
				return this._PrimaryDataTable;
			}
			set
			{
				if ((this._PrimaryDataTable != value))
				{
					this.SendPropertyChanging();
					this._PrimaryDataTable = value;
					this.SendPropertyChanged("PrimaryDataTable");
				}
			}
		}

		/// <summary>
		/// UpdateCheck.Never leaves this NVarChar(MAX) column out of the optimistic concurrency
		/// comparison on update, so a concurrent change to it is not reported as a conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SecondaryDataTables", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string SecondaryDataTables
		{
			get
			{
				return this._SecondaryDataTables;
			}
			set
			{
				if ((this._SecondaryDataTables != value))
				{
					this.SendPropertyChanging();
					this._SecondaryDataTables = value;
					this.SendPropertyChanged("SecondaryDataTables");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefaultSecurity", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string DefaultSecurity
		{
			get
			{
				return this._DefaultSecurity;
			}
			set
			{
				if ((this._DefaultSecurity != value))
				{
					this.SendPropertyChanging();
					this._DefaultSecurity = value;
					this.SendPropertyChanged("DefaultSecurity");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTTYPES_OBJECTS", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="ObjectType")]
		public EntitySet<OBJECTS> OBJECTS
		{
			get
			{
				return this._OBJECTS;
			}
			set
			{
				// Assign refills the existing set with the given items rather than replacing the
				// field, so the field always holds the instance built in the constructor with its
				// callbacks.
				this._OBJECTS.Assign(value);
			}
		}

		#region INotifyPropertyChanged Members

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		#endregion


		protected virtual void SendPropertyChanging()
		{
			if (this.PropertyChanging != null)
			{
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if (this.PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private void attach_OBJECTS(OBJECTS entity)
		{
			this.SendPropertyChanging();
			// Raising PropertyChanging first lets the change tracker record this entity before the
			// child's back-reference is pointed at it.
			entity.OBJECTTYPES = this;
		}
		
		private void detach_OBJECTS(OBJECTS entity)
		{
			this.SendPropertyChanging();
			// Removal clears the child's reference, after the same changing notification on this
			// entity.
			entity.OBJECTTYPES = null;
		}
	}
}
