/*
 * Maps each row of dbo.SCOM2012_MONALERT to an object keyed by UniqueID. Its columns are
 * Connection (NVarChar(500)), TriggerNew and TriggerUpdated (NVarChar(30)), MonitorId
 * (NVarChar(50)) and SCOM_MONALERT_FILT (NText). The key also joins the row to the OBJECTS parent
 * with the same Guid. Every column setter ignores an equal value. Otherwise it calls the partial
 * Changing hook, raises PropertyChanging, writes the field, raises PropertyChanged and calls the
 * Changed hook, so listeners see the state both before and after the write. The OBJECTS setter
 * keeps both sides of the parent link and the key consistent.
 */
#pragma warning disable 1591

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SCOM2012_MONALERT")]
	public partial class SCOM2012_MONALERT : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One empty-named event argument shared by every PropertyChanging raise, so no allocation
		/// is made per change and no property is named.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _Connection;
		
		private string _TriggerNew;
		
		private string _MonitorId;
		
		private string _TriggerUpdated;
		
		private string _SCOM_MONALERT_FILT;
		
		/// <summary>
		/// Empty until a parent OBJECTS row is loaded or assigned. From then on, UniqueID can no
		/// longer be set directly.
		/// </summary>
		private EntityRef<OBJECTS> _OBJECTS;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnUniqueIDChanging(System.Guid value);
    partial void OnUniqueIDChanged();
    partial void OnConnectionChanging(string value);
    partial void OnConnectionChanged();
    partial void OnTriggerNewChanging(string value);
    partial void OnTriggerNewChanged();
    partial void OnMonitorIdChanging(string value);
    partial void OnMonitorIdChanged();
    partial void OnTriggerUpdatedChanging(string value);
    partial void OnTriggerUpdatedChanged();
    partial void OnSCOM_MONALERT_FILTChanging(string value);
    partial void OnSCOM_MONALERT_FILTChanged();
    #endregion
		public SCOM2012_MONALERT()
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
					// A key change while a parent is present would leave the key and the reference
					// disagreeing, so it throws. Move the row by assigning OBJECTS.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Connection", DbType="NVarChar(500)")]
		public string Connection
		{
			get
			{
				return this._Connection;
			}
			set
			{
				if ((this._Connection != value))
				{
					this.OnConnectionChanging(value);
					this.SendPropertyChanging();
					this._Connection = value;
					this.SendPropertyChanged("Connection");
					this.OnConnectionChanged();
				}
			}
		}
		
		/// <summary>
		/// Capped at 30 characters by the column type; longer text will not fit when the row is
		/// saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TriggerNew", DbType="NVarChar(30)")]
		public string TriggerNew
		{
			get
			{
				return this._TriggerNew;
			}
			set
			{
				if ((this._TriggerNew != value))
				{
					this.OnTriggerNewChanging(value);
					this.SendPropertyChanging();
					this._TriggerNew = value;
					this.SendPropertyChanged("TriggerNew");
					this.OnTriggerNewChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as text of up to 50 characters, not as a number or Guid; the setter compares it
		/// only as a string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MonitorId", DbType="NVarChar(50)")]
		public string MonitorId
		{
			get
			{
				return this._MonitorId;
			}
			set
			{
				if ((this._MonitorId != value))
				{
					this.OnMonitorIdChanging(value);
					this.SendPropertyChanging();
					this._MonitorId = value;
					this.SendPropertyChanged("MonitorId");
					this.OnMonitorIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TriggerUpdated", DbType="NVarChar(30)")]
		public string TriggerUpdated
		{
			get
			{
				return this._TriggerUpdated;
			}
			set
			{
				if ((this._TriggerUpdated != value))
				{
					this.OnTriggerUpdatedChanging(value);
					this.SendPropertyChanging();
					this._TriggerUpdated = value;
					this.SendPropertyChanged("TriggerUpdated");
					this.OnTriggerUpdatedChanged();
				}
			}
		}
		
		/// <summary>
		/// An NText column with UpdateCheck.Never, left out of the optimistic-concurrency
		/// comparison when the row is updated.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCOM_MONALERT_FILT", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string SCOM_MONALERT_FILT
		{
			get
			{
				return this._SCOM_MONALERT_FILT;
			}
			set
			{
				if ((this._SCOM_MONALERT_FILT != value))
				{
					this.OnSCOM_MONALERT_FILTChanging(value);
					this.SendPropertyChanging();
					this._SCOM_MONALERT_FILT = value;
					this.SendPropertyChanged("SCOM_MONALERT_FILT");
					this.OnSCOM_MONALERT_FILTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCOM2012_MONALERT", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// The second condition lets the first assignment run even when it equals the
				// still-empty current value.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Both directions of the old link are cleared before the new parent is
						// attached.
						this._OBJECTS.Entity = null;
						previousValue.SCOM2012_MONALERT = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.SCOM2012_MONALERT = this;
						// Copied straight into the field, since the UniqueID setter would throw
						// now that a parent is set. No UniqueID events are raised, and clearing
						// the parent resets the key to Guid.Empty.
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
		
		/// <summary>
		/// Called before each field write, so a subscriber such as a change tracker can capture the
		/// old values. It does nothing when no handler is attached.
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
