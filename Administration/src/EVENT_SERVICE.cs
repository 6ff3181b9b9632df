/*
 * Maps one row of dbo.EVENT_SERVICE and keeps its Guid key tied to a single OBJECTS row. The class
 * declares no partial hooks. Each setter does nothing when the value is unchanged; otherwise it
 * raises PropertyChanging, writes the field and raises PropertyChanged with the column name. Once
 * an owner has been loaded or assigned, key and owner must be changed through the OBJECTS setter,
 * because that setter rewrites _UniqueID itself.
 */
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;


	/// <summary>
	/// Maps one row of dbo.EVENT_SERVICE, sharing its primary key with one OBJECTS row in the same
	/// one-to-one way as EVENT_PROCESS.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EVENT_SERVICE")]
	public class EVENT_SERVICE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This shared empty-named argument is reused for every PropertyChanging event, so that
		/// event never identifies the column.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _ComputerName;
		
		private string _ServiceName;
		
		/// <summary>
		/// ServiceTrigger, TestInterval and RestartStopped are non-nullable ints, so each defaults
		/// to 0 on a new row until set.
		/// </summary>
		private int _ServiceTrigger;
		
		private int _TestInterval;
		
		private int _RestartStopped;
		
		/// <summary>
		/// Starts without a loaded or assigned value, the only state in which the UniqueID setter
		/// accepts a different key.
		/// </summary>
		private EntityRef<OBJECTS> _OBJECTS;


		public event PropertyChangingEventHandler PropertyChanging;


		public event PropertyChangedEventHandler PropertyChanged;


		public EVENT_SERVICE()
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
				// An unchanged key returns here without events or the exception.
				if ((this._UniqueID != value))
				{
					// The key is locked once a parent is attached; move the row by assigning
					// OBJECTS instead.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComputerName", DbType="NVarChar(500)")]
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
					this.SendPropertyChanging();
					this._ComputerName = value;
					this.SendPropertyChanged("ComputerName");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks the column as required to the mapping; the setter itself accepts
		/// null like any other value and raises events for it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiceName", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		public string  ServiceName
		{
			get
			{
				return this._ServiceName;
			}
			set
			{
				if ((this._ServiceName != value))
				{
					this.SendPropertyChanging();
					this._ServiceName = value;
					this.SendPropertyChanged("ServiceName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiceTrigger", DbType="Int NOT NULL")]
		public int ServiceTrigger
		{
			get
			{
				return this._ServiceTrigger;
			}
			set
			{
				if ((this._ServiceTrigger != value))
				{
					this.SendPropertyChanging();
					this._ServiceTrigger = value;
					this.SendPropertyChanged("ServiceTrigger");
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
				// With int fields, only a value different from the stored one raises events.
				// Setting TestInterval to 0 on a new row finds 0 already stored and does nothing.
				if ((this._TestInterval != value))
				{
					this.SendPropertyChanging();
					this._TestInterval = value;
					this.SendPropertyChanged("TestInterval");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RestartStopped", DbType="Int NOT NULL")]
		public int RestartStopped
		{
			get
			{
				return this._RestartStopped;
			}
			set
			{
				if ((this._RestartStopped != value))
				{
					this.SendPropertyChanging();
					this._RestartStopped = value;
					this.SendPropertyChanged("RestartStopped");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_EVENT_SERVICE", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				// The block also runs when previousValue equals value but the reference was never
				// assigned, so the first assignment, even of null, always marks it as assigned.
				OBJECTS previousValue = this._OBJECTS.Entity;
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Old parent is detached before the new one is attached so each parent holds
					// at most one EVENT_SERVICE.
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						previousValue.EVENT_SERVICE = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.EVENT_SERVICE = this;
						// Written through the field because the UniqueID property throws once the
						// reference is assigned.
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// Detaching clears the key to Guid.Empty. UniqueID still cannot be set
						// directly afterwards, because the reference now counts as assigned.
						this._UniqueID = default(System.Guid);
					}
					this.SendPropertyChanged("OBJECTS");
				}
			}
		}
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new arguments on each call because the column name differs per property.
		/// </summary>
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
