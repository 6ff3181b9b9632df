/*
 * Maps one row of dbo.INTERNETSTATUS_RECEIVE for LINQ to SQL. The row holds a Guid key, a
 * ParentID, an integer order, an integer file option, an optional integer option and optional text
 * of up to 2000 characters. ParentID is the foreign key for two parents, OBJECTS and
 * TASK_INTERNETSTATUS, each matched on its UniqueID. Assigning either parent adds this row to that
 * parent's INTERNETSTATUS_RECEIVE collection and copies the parent's key into ParentID. After
 * either reference holds a value, ParentID cannot be set directly. Each real change raises
 * PropertyChanging before the write and PropertyChanged after it.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.INTERNETSTATUS_RECEIVE")]
	public class INTERNETSTATUS_RECEIVE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared arguments object is used for every PropertyChanging event, so no
		/// allocation happens per set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private System.Guid _ParentID;
		
		private int _CustomRecvOrder;
		
		private int _CustomRecvDataFileOption;
		
		private System.Nullable<int> _CustomRecvDataDDOption;
		
		private string _CustomRecvData;
		
		private EntityRef<OBJECTS> _OBJECTS;
		
		private EntityRef<TASK_INTERNETSTATUS> _TASK_INTERNETSTATUS;

    public INTERNETSTATUS_RECEIVE()
    {
			// Both references begin empty, so ParentID can be set directly until either one is
			// loaded or assigned.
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
					// Either parent reference derives ParentID from its own UniqueID, so once
					// either holds a value, a direct change throws.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomRecvOrder", DbType="Int NOT NULL")]
		public int CustomRecvOrder
		{
			get
			{
				return this._CustomRecvOrder;
			}
			set
			{
				if ((this._CustomRecvOrder != value))
				{
					this.SendPropertyChanging();
					this._CustomRecvOrder = value;
					this.SendPropertyChanged("CustomRecvOrder");
				}
			}
		}
		
		/// <summary>
		/// This column is declared NOT NULL, while CustomRecvDataDDOption below is a nullable int
		/// mapped to a column that allows null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomRecvDataFileOption", DbType="Int NOT NULL")]
		public int CustomRecvDataFileOption
		{
			get
			{
				return this._CustomRecvDataFileOption;
			}
			set
			{
				if ((this._CustomRecvDataFileOption != value))
				{
					this.SendPropertyChanging();
					this._CustomRecvDataFileOption = value;
					this.SendPropertyChanged("CustomRecvDataFileOption");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomRecvDataDDOption", DbType="Int")]
		public System.Nullable<int> CustomRecvDataDDOption
		{
			get
			{
				return this._CustomRecvDataDDOption;
			}
			set
			{
				// Nullable comparison decides whether an update happens. When the field is null
				// and the value is 3, != is true and both events fire; a change from null to null
				// counts as no change.
				if ((this._CustomRecvDataDDOption != value))
				{
					this.SendPropertyChanging();
					this._CustomRecvDataDDOption = value;
					this.SendPropertyChanged("CustomRecvDataDDOption");
				}
			}
		}
		
		/// <summary>
		/// Unlike the NOT NULL columns, this NVarChar(2000) column allows null. String != compares
		/// contents, so an equal copy raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomRecvData", DbType="NVarChar(2000)")]
		public string CustomRecvData
		{
			get
			{
				return this._CustomRecvData;
			}
			set
			{
				if ((this._CustomRecvData != value))
				{
					this.SendPropertyChanging();
					this._CustomRecvData = value;
					this.SendPropertyChanged("CustomRecvData");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_INTERNETSTATUS_RECEIVE", Storage="_OBJECTS", ThisKey="ParentID", OtherKey="UniqueID", IsForeignKey=true)]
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
				// equals the current value (null while nothing is loaded), so that the reference
				// is marked as assigned.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The link is cleared before the row is removed from the old parent's
						// collection. If that removal sets this reference back to null, the guard
						// above sees no change and returns.
						this._OBJECTS.Entity = null;
						previousValue.INTERNETSTATUS_RECEIVE.Remove(this);
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.INTERNETSTATUS_RECEIVE.Add(this);
						// For a parent whose UniqueID is G, ParentID becomes G. This setter does
						// not touch _TASK_INTERNETSTATUS, which is keyed by the same field.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TASK_INTERNETSTATUS_INTERNETSTATUS_RECEIVE", Storage="_TASK_INTERNETSTATUS", ThisKey="ParentID", OtherKey="UniqueID", IsForeignKey=true)]
		public TASK_INTERNETSTATUS TASK_INTERNETSTATUS
		{
			get
			{
				return this._TASK_INTERNETSTATUS.Entity;
			}
			set
			{
				TASK_INTERNETSTATUS previousValue = this._TASK_INTERNETSTATUS.Entity;
				// This guard matches the one in OBJECTS: it runs on a change, or on the first
				// assignment, so the reference counts as assigned.
				if (((previousValue != value) 
							|| (this._TASK_INTERNETSTATUS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TASK_INTERNETSTATUS.Entity = null;
						previousValue.INTERNETSTATUS_RECEIVE.Remove(this);
					}
					this._TASK_INTERNETSTATUS.Entity = value;
					if ((value != null))
					{
						value.INTERNETSTATUS_RECEIVE.Add(this);
						// Assigning a task overwrites the ParentID shared with the OBJECTS
						// association; a null task resets it to default(Guid) instead.
						this._ParentID = value.UniqueID;
					}
					else
					{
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
