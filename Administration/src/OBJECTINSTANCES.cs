/*
 * Maps a dbo.OBJECTINSTANCES row whose scalar columns are plain tracked values and whose ObjectID
 * is the foreign key behind the OBJECTS reference. ObjectID can be written directly only while
 * that reference is unset. After that, the OBJECTS setter is the one path, and it moves the row
 * out of the old step's OBJECTINSTANCES collection and into the new one's. Every setter compares
 * with the current value and raises PropertyChanging and PropertyChanged only on a real change, so
 * a tracker sees each edit once.
 */
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// The run record of a step; ObjectID links it to its OBJECTS step, and the step holds many
	/// such records.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OBJECTINSTANCES")]
	public class OBJECTINSTANCES : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private System.Guid _InstanceID;
		
		private System.Guid _ObjectID;
		
		private int _InstanceNumber;
		
		private string _ObjectStatus;
		
		private System.DateTime _StartTime;
		
		/// <summary>
		/// Null while the run has not ended.
		/// </summary>
		private System.Nullable<System.DateTime> _EndTime;
		
		private EntityRef<OBJECTS> _OBJECTS;
		
		/// <summary>
		/// Leaves the reference unloaded and unassigned, which is the state in which the ObjectID
		/// setter still accepts values.
		/// </summary>
		public OBJECTINSTANCES()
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
				// UniqueID is the primary key but backs no association here, so its setter has no
				// lock and can change the key at any time.
				if ((this._UniqueID != value))
				{
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InstanceID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid InstanceID
		{
			get
			{
				return this._InstanceID;
			}
			set
			{
				if ((this._InstanceID != value))
				{
					this.SendPropertyChanging();
					this._InstanceID = value;
					this.SendPropertyChanged("InstanceID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ObjectID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ObjectID
		{
			get
			{
				return this._ObjectID;
			}
			set
			{
				if ((this._ObjectID != value))
				{
					// Once OBJECTS is loaded or assigned, ObjectID is locked and must change
					// through the OBJECTS property, which keeps the foreign key and the linked
					// entity in step.
					if (this._OBJECTS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ObjectID = value;
					this.SendPropertyChanged("ObjectID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InstanceNumber", DbType="Int NOT NULL")]
		public int InstanceNumber
		{
			get
			{
				return this._InstanceNumber;
			}
			set
			{
				if ((this._InstanceNumber != value))
				{
					this.SendPropertyChanging();
					this._InstanceNumber = value;
					this.SendPropertyChanged("InstanceNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ObjectStatus", DbType="NVarChar(64)")]
		public string ObjectStatus
		{
			get
			{
				return this._ObjectStatus;
			}
			set
			{
				// NVarChar(64) limits the stored column, but the setter accepts a string of any
				// length and does not check it.
				if ((this._ObjectStatus != value))
				{
					this.SendPropertyChanging();
					this._ObjectStatus = value;
					this.SendPropertyChanged("ObjectStatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartTime", DbType="DateTime NOT NULL")]
		public System.DateTime StartTime
		{
			get
			{
				return this._StartTime;
			}
			set
			{
				if ((this._StartTime != value))
				{
					this.SendPropertyChanging();
					this._StartTime = value;
					this.SendPropertyChanged("StartTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> EndTime
		{
			get
			{
				return this._EndTime;
			}
			set
			{
				// The lifted != on nullable values treats two nulls as equal. Clearing an end time
				// that is already null raises no events, while changing from null to a time or
				// from a time to null does.
				if ((this._EndTime != value))
				{
					this.SendPropertyChanging();
					this._EndTime = value;
					this.SendPropertyChanged("EndTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_OBJECTINSTANCES", Storage="_OBJECTS", ThisKey="ObjectID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// Example: a run attached to step A and moved to step B fires one
				// PropertyChanging, leaves A's collection, joins B's, takes B's UniqueID as
				// ObjectID, and ends with a single OBJECTS change notice.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						// The run leaves the old step's collection after its own reference is
						// cleared, so the collection and this reference never both point to
						// different steps.
						previousValue.OBJECTINSTANCES.Remove(this);
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.OBJECTINSTANCES.Add(this);
						// The field is written directly because the ObjectID setter would throw
						// once the reference is assigned.
						this._ObjectID = value.UniqueID;
					}
					else
					{
						// When null is assigned, the row joins no step's collection and ObjectID
						// goes back to its default. As with attaching, only an OBJECTS event
						// reports the change.
						this._ObjectID = default(System.Guid);
					}
					this.SendPropertyChanged("OBJECTS");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			// The shared argument names no property, so PropertyChanging listeners cannot tell
			// which column is about to change.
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
