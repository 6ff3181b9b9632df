/*
 * Maps one row of dbo.TASK_WRITETODATABASE_DATA for LINQ to SQL. The row is a single field value
 * owned by a parent row through ParentID. Two foreign-key references, OBJECTS and
 * TASK_WRITETODATABASE, both use ParentID as this side's key. Setting either one rewrites that
 * same ParentID, so the last assignment decides its value. Each reference setter removes this row
 * from the old parent's TASK_WRITETODATABASE_DATA collection and adds it to the new parent's
 * collection, so collection and reference stay consistent from either side. UniqueID takes part in
 * no association here and has no guard.
 */
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TASK_WRITETODATABASE_DATA")]
	public class TASK_WRITETODATABASE_DATA : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private System.Guid _ParentID;
		
		private string _FieldValue;
		
		private EntityRef<OBJECTS> _OBJECTS;
		
		private EntityRef<TASK_WRITETODATABASE> _TASK_WRITETODATABASE;
		
		public TASK_WRITETODATABASE_DATA()
		{
			this._OBJECTS = default(EntityRef<OBJECTS>);
			this._TASK_WRITETODATABASE = default(EntityRef<TASK_WRITETODATABASE>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ParentID
		{
			get
			{
				return this._ParentID;
			}
			set
			{
				if ((this._ParentID != value))
				{
					// Both references map onto ParentID, so it is frozen once either of them holds
					// an entity. Change it by assigning a reference instead.
					if ((this._OBJECTS.HasLoadedOrAssignedValue || this._TASK_WRITETODATABASE.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ParentID = value;
					this.SendPropertyChanged("ParentID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FieldValue", DbType="NVarChar(4000) NOT NULL", CanBeNull=false)]
		public string FieldValue
		{
			get
			{
				return this._FieldValue;
			}
			set
			{
				if ((this._FieldValue != value))
				{
					this.SendPropertyChanging();
					this._FieldValue = value;
					this.SendPropertyChanged("FieldValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_WRITETODATABASE_DATA", Storage="_OBJECTS", ThisKey="ParentID", OtherKey="UniqueID", IsForeignKey=true)]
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
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						// The row is removed from the old parent's collection before it is added
						// to the new one, so it never sits in both.
						previousValue.TASK_WRITETODATABASE_DATA.Remove(this);
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.TASK_WRITETODATABASE_DATA.Add(this);
						// Written to the field directly, which skips the guard in the ParentID
						// setter. Example: assigning an OBJECTS whose UniqueID is H sets ParentID
						// to H.
						this._ParentID = value.UniqueID;
					}
					else
					{
						this._ParentID = default(System.Guid);
					}
					this.SendPropertyChanged("OBJECTS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TASK_WRITETODATABASE_TASK_WRITETODATABASE_DATA", Storage="_TASK_WRITETODATABASE", ThisKey="ParentID", OtherKey="UniqueID", IsForeignKey=true)]
		public TASK_WRITETODATABASE TASK_WRITETODATABASE
		{
			get
			{
				return this._TASK_WRITETODATABASE.Entity;
			}
			set
			{
				TASK_WRITETODATABASE previousValue = this._TASK_WRITETODATABASE.Entity;
				// Example: assigning parent p with UniqueID G while nothing is set. p's collection
				// receives this row, and p's attach callback assigns this reference again. That
				// nested call finds p already assigned, so the condition fails and the loop stops.
				// ParentID then becomes G.
				if (((previousValue != value) 
							|| (this._TASK_WRITETODATABASE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TASK_WRITETODATABASE.Entity = null;
						previousValue.TASK_WRITETODATABASE_DATA.Remove(this);
					}
					this._TASK_WRITETODATABASE.Entity = value;
					if ((value != null))
					{
						value.TASK_WRITETODATABASE_DATA.Add(this);
						this._ParentID = value.UniqueID;
					}
					else
					{
						// Clearing the reference leaves ParentID at default(Guid), the same value
						// the OBJECTS setter writes on null.
						this._ParentID = default(System.Guid);
					}
					this.SendPropertyChanged("TASK_WRITETODATABASE");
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
