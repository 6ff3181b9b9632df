/*
 * Maps one row of dbo.EVENT_DATETIME, which shares its GUID key with one OBJECTS row in a
 * one-to-one link. It holds a required Type text plus a set of optional integer values and yes/no
 * flags. Every column setter ignores an equal value and otherwise announces the change before and
 * after storing it, so that a context can track it. Assigning OBJECTS copies the parent's key and
 * sets the parent's back link, and from then on UniqueID cannot be set directly.
 */
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EVENT_DATETIME")]
	public class EVENT_DATETIME : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single empty-name argument object is shared by every PropertyChanging call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _Type;
		
		private System.Nullable<int> _EveryDayValue;
		
		private System.Nullable<int> _EveryHourValue;
		
		private System.Nullable<int> _EveryMinuteValue;
		
		private System.Nullable<int> _EverySecondValue;
		
		private System.Nullable<bool> _AtTimeSlices;
		
		private System.Nullable<int> _StartMinuteAfterHour;
		
		private System.Nullable<int> _AtMinuteTrigger;
		
		private System.Nullable<int> _AtHourTrigger;
		
		private System.Nullable<bool> _TriggerImmediately;
		
		/// <summary>
		/// The parent link; once it has been loaded or assigned, it locks UniqueID.
		/// </summary>
		private EntityRef<OBJECTS> _OBJECTS;
		
		public EVENT_DATETIME()
		{
			// Starts with nothing loaded or assigned, so the key stays settable until OBJECTS is
			// set or a context fills it.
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
					// A parent is present, so the key must come from it; a direct change throws
					// instead of splitting key and link.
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
		
		/// <summary>
		/// Required and at most 200 characters; CanBeNull=false makes null invalid for this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		public string Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this.SendPropertyChanging();
					this._Type = value;
					this.SendPropertyChanged("Type");
				}
			}
		}
		
		/// <summary>
		/// The integer columns are all nullable, so each can be left unset, and null is distinct
		/// from 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EveryDayValue", DbType="Int")]
		public System.Nullable<int> EveryDayValue
		{
			get
			{
				return this._EveryDayValue;
			}
			set
			{
				if ((this._EveryDayValue != value))
				{
					this.SendPropertyChanging();
					this._EveryDayValue = value;
					this.SendPropertyChanged("EveryDayValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EveryHourValue", DbType="Int")]
		public System.Nullable<int> EveryHourValue
		{
			get
			{
				return this._EveryHourValue;
			}
			set
			{
				if ((this._EveryHourValue != value))
				{
					this.SendPropertyChanging();
					this._EveryHourValue = value;
					this.SendPropertyChanged("EveryHourValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EveryMinuteValue", DbType="Int")]
		public System.Nullable<int> EveryMinuteValue
		{
			get
			{
				return this._EveryMinuteValue;
			}
			set
			{
				if ((this._EveryMinuteValue != value))
				{
					this.SendPropertyChanging();
					this._EveryMinuteValue = value;
					this.SendPropertyChanged("EveryMinuteValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EverySecondValue", DbType="Int")]
		public System.Nullable<int> EverySecondValue
		{
			get
			{
				return this._EverySecondValue;
			}
			set
			{
				if ((this._EverySecondValue != value))
				{
					this.SendPropertyChanging();
					this._EverySecondValue = value;
					this.SendPropertyChanged("EverySecondValue");
				}
			}
		}
		
		/// <summary>
		/// A nullable bool over a Bit column holds three states: null, false and true.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AtTimeSlices", DbType="Bit")]
		public System.Nullable<bool> AtTimeSlices
		{
			get
			{
				return this._AtTimeSlices;
			}
			set
			{
				// Changing from null to false counts as a change and raises both events.
				if ((this._AtTimeSlices != value))
				{
					this.SendPropertyChanging();
					this._AtTimeSlices = value;
					this.SendPropertyChanged("AtTimeSlices");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartMinuteAfterHour", DbType="Int")]
		public System.Nullable<int> StartMinuteAfterHour
		{
			get
			{
				return this._StartMinuteAfterHour;
			}
			set
			{
				if ((this._StartMinuteAfterHour != value))
				{
					this.SendPropertyChanging();
					this._StartMinuteAfterHour = value;
					this.SendPropertyChanged("StartMinuteAfterHour");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AtMinuteTrigger", DbType="Int")]
		public System.Nullable<int> AtMinuteTrigger
		{
			get
			{
				return this._AtMinuteTrigger;
			}
			set
			{
				if ((this._AtMinuteTrigger != value))
				{
					this.SendPropertyChanging();
					this._AtMinuteTrigger = value;
					this.SendPropertyChanged("AtMinuteTrigger");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AtHourTrigger", DbType="Int")]
		public System.Nullable<int> AtHourTrigger
		{
			get
			{
				return this._AtHourTrigger;
			}
			set
			{
				if ((this._AtHourTrigger != value))
				{
					this.SendPropertyChanging();
					this._AtHourTrigger = value;
					this.SendPropertyChanged("AtHourTrigger");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TriggerImmediately", DbType="Bit")]
		public System.Nullable<bool> TriggerImmediately
		{
			get
			{
				return this._TriggerImmediately;
			}
			set
			{
				if ((this._TriggerImmediately != value))
				{
					this.SendPropertyChanging();
					this._TriggerImmediately = value;
					this.SendPropertyChanged("TriggerImmediately");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_EVENT_DATETIME", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// The body also runs when nothing was assigned before, so assigning null to a new
				// entity marks the link as set and clears the key.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// This row's reference is dropped before the old parent's back link, so
						// the old parent stops pointing here.
						this._OBJECTS.Entity = null;
						previousValue.EVENT_DATETIME = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						// The new parent is pointed at this row, then its key is copied into the
						// field, bypassing the UniqueID setter and its lock check.
						value.EVENT_DATETIME = this;
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// With no parent the key becomes Guid.Empty. After OBJECTS = null, setting
						// UniqueID to anything else throws, because the link counts as assigned.
						this._UniqueID = default(System.Guid);
					}
					// Only the OBJECTS name is announced, even when the key changed too, so
					// listeners watching UniqueID hear nothing.
					this.SendPropertyChanged("OBJECTS");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called by every setter before the store, with the shared empty-name arguments.
		/// </summary>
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
#pragma warning restore 1591
