/*
 * Maps one row of dbo.INTERNETSTATUS_OPENPORT for LINQ to SQL. The row holds a Guid key, a
 * ParentID, an integer order, an integer port number and a text value of up to 2000 characters.
 * ParentID serves as the foreign key for both an OBJECTS parent and a TASK_INTERNETSTATUS parent,
 * each matching it to the parent's UniqueID. Assigning either parent enrols this row in that
 * parent's INTERNETSTATUS_OPENPORT collection and copies the parent's UniqueID into ParentID.
 * After either reference is loaded or assigned, ParentID cannot be set directly. Every real change
 * is bracketed by PropertyChanging and PropertyChanged.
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.INTERNETSTATUS_OPENPORT")]
	public class INTERNETSTATUS_OPENPORT : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared arguments object serves every PropertyChanging event, so a set allocates
		/// none.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private System.Guid _ParentID;
		
		private int _CustomOpenPortOrder;
		
		private int _CustomOpenPortNumber;
		
		private string _CustomOpenPort;
		
		private EntityRef<OBJECTS> _OBJECTS;
		
		private EntityRef<TASK_INTERNETSTATUS> _TASK_INTERNETSTATUS;

    public INTERNETSTATUS_OPENPORT()
    {
			// Both references start with nothing loaded or assigned, so ParentID stays directly
			// writable until one of them gets a value.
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
					// A loaded or assigned parent on either side owns ParentID, so a direct change
					// throws ForeignKeyReferenceAlreadyHasValueException.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomOpenPortOrder", DbType="Int NOT NULL")]
		public int CustomOpenPortOrder
		{
			get
			{
				return this._CustomOpenPortOrder;
			}
			set
			{
				// The comparison before the write means that assigning the same order raises no
				// events, so a tracker listening to them records no edit.
				if ((this._CustomOpenPortOrder != value))
				{
					this.SendPropertyChanging();
					this._CustomOpenPortOrder = value;
					this.SendPropertyChanged("CustomOpenPortOrder");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomOpenPortNumber", DbType="Int NOT NULL")]
		public int CustomOpenPortNumber
		{
			get
			{
				return this._CustomOpenPortNumber;
			}
			set
			{
				if ((this._CustomOpenPortNumber != value))
				{
					this.SendPropertyChanging();
					this._CustomOpenPortNumber = value;
					this.SendPropertyChanged("CustomOpenPortNumber");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL and CanBeNull=false declare this column non-null in the mapping, and the setter
		/// performs no check of its own. Because string != compares contents, assigning an equal
		/// copy raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomOpenPort", DbType="NVarChar(2000) NOT NULL", CanBeNull=false)]
		public string CustomOpenPort
		{
			get
			{
				return this._CustomOpenPort;
			}
			set
			{
				if ((this._CustomOpenPort != value))
				{
					this.SendPropertyChanging();
					this._CustomOpenPort = value;
					this.SendPropertyChanged("CustomOpenPort");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_INTERNETSTATUS_OPENPORT", Storage="_OBJECTS", ThisKey="ParentID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// The setter proceeds on a real change, or on the first assignment even if it
				// matches the current value, so that the reference is marked as assigned.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the link first means that a callback from the old parent
						// setting this reference to null finds no change and stops.
						this._OBJECTS.Entity = null;
						previousValue.INTERNETSTATUS_OPENPORT.Remove(this);
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.INTERNETSTATUS_OPENPORT.Add(this);
						// For a parent whose UniqueID is G, ParentID becomes G. The
						// TASK_INTERNETSTATUS reference, though keyed by the same field, is not
						// touched.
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
				
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TASK_INTERNETSTATUS_INTERNETSTATUS_OPENPORT", Storage="_TASK_INTERNETSTATUS", ThisKey="ParentID", OtherKey="UniqueID", IsForeignKey=true)]
		public TASK_INTERNETSTATUS TASK_INTERNETSTATUS
		{
			get
			{
				return this._TASK_INTERNETSTATUS.Entity;
			}
			set
			{
				TASK_INTERNETSTATUS previousValue = this._TASK_INTERNETSTATUS.Entity;
				if (((previousValue != value) 
							|| (this._TASK_INTERNETSTATUS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TASK_INTERNETSTATUS.Entity = null;
						// The row is removed from the old task's collection after the link is
						// cleared, which is the same order that OBJECTS uses and for the same
						// reason.
						previousValue.INTERNETSTATUS_OPENPORT.Remove(this);
					}
					this._TASK_INTERNETSTATUS.Entity = value;
					if ((value != null))
					{
						value.INTERNETSTATUS_OPENPORT.Add(this);
						this._ParentID = value.UniqueID;
					}
					else
					{
						// A null task resets the shared ParentID to default(Guid), and the OBJECTS
						// association also reads that field.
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
