/*
 * Maps a LINQ to SQL entity for dbo.EVENT_MONITORCOMPUTERIP, which holds a computer name, a
 * trigger type and a test interval for one object. Its UniqueID is both the primary key and the
 * foreign key to a single OBJECTS row. The OBJECTS setter copies the object's key in and assigns
 * this row back onto the object, and the UniqueID setter refuses changes while that reference is
 * in use. Every scalar setter skips equal values and wraps the write in partial Changing and
 * Changed hooks placed around the PropertyChanging and PropertyChanged events.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.ComponentModel;

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EVENT_MONITORCOMPUTERIP")]
	public partial class EVENT_MONITORCOMPUTERIP : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _ComputerName;
		
		private int _TriggerType;
		
		private int _TestInterval;
		
		private EntityRef<OBJECTS> _OBJECTS;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// These are optional partial hooks; calls to any hook left without an implementing declaration
    /// have no effect.
    /// </summary>
    partial void OnCreated();
    partial void OnUniqueIDChanging(System.Guid value);
    partial void OnUniqueIDChanged();
    partial void OnComputerNameChanging(string value);
    partial void OnComputerNameChanged();
    partial void OnTriggerTypeChanging(int value);
    partial void OnTriggerTypeChanged();
    partial void OnTestIntervalChanging(int value);
    partial void OnTestIntervalChanged();
    #endregion
		public EVENT_MONITORCOMPUTERIP()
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
					// This check runs before OnUniqueIDChanging, so a key change blocked by a
					// loaded or assigned OBJECTS reference throws without running any hook or
					// event.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComputerName", DbType="NVarChar(2000)")]
		public string ComputerName
		{
			get
			{
				return this._ComputerName;
			}
			set
			{
				if ((this._ComputerName != value))
				{
					this.OnComputerNameChanging(value);
					this.SendPropertyChanging();
					this._ComputerName = value;
					this.SendPropertyChanged("ComputerName");
					this.OnComputerNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TriggerType", DbType="Int NOT NULL")]
		public int TriggerType
		{
			get
			{
				return this._TriggerType;
			}
			set
			{
				if ((this._TriggerType != value))
				{
					this.OnTriggerTypeChanging(value);
					this.SendPropertyChanging();
					this._TriggerType = value;
					this.SendPropertyChanged("TriggerType");
					this.OnTriggerTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestInterval", DbType="Int NOT NULL")]
		public int TestInterval
		{
			get
			{
				return this._TestInterval;
			}
			set
			{
				if ((this._TestInterval != value))
				{
					this.OnTestIntervalChanging(value);
					this.SendPropertyChanging();
					this._TestInterval = value;
					this.SendPropertyChanged("TestInterval");
					this.OnTestIntervalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_EVENT_MONITORCOMPUTERIP", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// Runs on a real change, or on the first assignment to a reference never loaded or
				// assigned, which marks the reference as assigned even when the value is null.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old object's EVENT_MONITORCOMPUTERIP
						// is set to null, so a call from there back into this setter finds null on
						// both sides and stops.
						this._OBJECTS.Entity = null;
						previousValue.EVENT_MONITORCOMPUTERIP = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.EVENT_MONITORCOMPUTERIP = this;
						// The field is written directly, so no UniqueID event or hook fires;
						// clearing OBJECTS resets the key to default(Guid).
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
