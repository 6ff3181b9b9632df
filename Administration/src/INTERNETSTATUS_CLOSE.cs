/*
 * Maps one row of dbo.INTERNETSTATUS_CLOSE for LINQ to SQL, holding a Guid key, a ParentID and an
 * integer order. ParentID is the foreign key of two associations at once, one to an OBJECTS row
 * and one to a TASK_INTERNETSTATUS row, each matching ParentID to the parent's UniqueID. Assigning
 * either parent adds this row to that parent's INTERNETSTATUS_CLOSE collection and copies the
 * parent's UniqueID into ParentID. Once either reference is loaded or assigned, ParentID can
 * change only through the references. Setters raise PropertyChanging before each real change and
 * PropertyChanged after it.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.INTERNETSTATUS_CLOSE")]
	public class INTERNETSTATUS_CLOSE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private System.Guid _ParentID;
		
		private int _CustomClosePortOrder;
		
		private EntityRef<OBJECTS> _OBJECTS;
		
		private EntityRef<TASK_INTERNETSTATUS> _TASK_INTERNETSTATUS;

    public INTERNETSTATUS_CLOSE()
    {
			this._OBJECTS = default(EntityRef<OBJECTS>);
			this._TASK_INTERNETSTATUS = default(EntityRef<TASK_INTERNETSTATUS>);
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
				// UniqueID is not part of any association here, so, unlike ParentID, it is never
				// blocked; assigning an equal value raises no events.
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
					// Either reference blocks the change, because either one derives ParentID from
					// its parent's UniqueID.
					if (this._OBJECTS.HasLoadedOrAssignedValue || this._TASK_INTERNETSTATUS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ParentID = value;
					this.SendPropertyChanged("ParentID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomClosePortOrder", DbType="Int NOT NULL")]
		public int CustomClosePortOrder
		{
			get
			{
				return this._CustomClosePortOrder;
			}
			set
			{
				if ((this._CustomClosePortOrder != value))
				{
					this.SendPropertyChanging();
					this._CustomClosePortOrder = value;
					this.SendPropertyChanged("CustomClosePortOrder");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_INTERNETSTATUS_CLOSE", Storage="_OBJECTS", ThisKey="ParentID", OtherKey="UniqueID", IsForeignKey=true)]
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
						// The link is cleared before removal from the old parent's collection. If
						// that removal calls back into this setter with null, the guard above
						// finds nothing to change.
						previousValue.INTERNETSTATUS_CLOSE.Remove(this);
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.INTERNETSTATUS_CLOSE.Add(this);
						// For a parent whose UniqueID is G, ParentID becomes G. This setter leaves
						// _TASK_INTERNETSTATUS untouched, even though it is keyed by the same
						// field.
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
				
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TASK_INTERNETSTATUS_INTERNETSTATUS_CLOSE", Storage="_TASK_INTERNETSTATUS", ThisKey="ParentID", OtherKey="UniqueID", IsForeignKey=true)]
		public TASK_INTERNETSTATUS TASK_INTERNETSTATUS
		{
			get
			{
				return this._TASK_INTERNETSTATUS.Entity;
			}
			set
			{
				TASK_INTERNETSTATUS previousValue = this._TASK_INTERNETSTATUS.Entity;
				// This uses the same guard as OBJECTS: it proceeds on a change, or on the first
				// assignment, so the reference becomes marked as assigned.
				if (((previousValue != value) 
							|| (this._TASK_INTERNETSTATUS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TASK_INTERNETSTATUS.Entity = null;
						previousValue.INTERNETSTATUS_CLOSE.Remove(this);
					}
					this._TASK_INTERNETSTATUS.Entity = value;
					if ((value != null))
					{
						value.INTERNETSTATUS_CLOSE.Add(this);
						this._ParentID = value.UniqueID;
					}
					else
					{
						// Clearing the task resets the shared ParentID to default(Guid), which is
						// also the key the OBJECTS association reads.
						this._ParentID = default(System.Guid);
					}
					this.SendPropertyChanged("TASK_INTERNETSTATUS");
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
