/*
 * Represents a dbo.SCSM2012_UPDATEOBJECT row for LINQ to SQL, one-to-one with an OBJECTS row whose
 * Guid it uses as its own primary key. Its seven string columns are NText marked
 * UpdateCheck.Never, so updates are matched on UniqueID only and no string value is compared for
 * conflicts. Setters fire PropertyChanging, assign and fire PropertyChanged only when the new
 * value differs. The OBJECTS setter is the one place that rewires the link and the key together;
 * the UniqueID setter throws once a parent is loaded or assigned.
 */
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SCSM2012_UPDATEOBJECT")]
	public class SCSM2012_UPDATEOBJECT : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One static empty-name argument object serves every change notice on every instance of
		/// the class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _Connection;
		
		private string _Class;
		
		private string _ClassDisplay;
		
		private string _Properties;
		
		private string _CachedProps;
		
		private string _ExecutionData;
		
		private string _SCObjectGuid;
		
		private EntityRef<OBJECTS> _OBJECTS;
		
		public SCSM2012_UPDATEOBJECT()
		{
			// A default EntityRef has no loaded or assigned entity, so the key is free to be set
			// until OBJECTS is first touched.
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
					// Guarding the key here stops UniqueID from drifting away from
					// OBJECTS.UniqueID after the parent is known.
					if (this._OBJECTS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Raised before the assignment so anyone tracking changes can still observe
					// the value being replaced.
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Connection", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string Connection
		{
			get
			{
				return this._Connection;
			}
			set
			{
				// Strings compare by content, so assigning an equal string that is a separate
				// instance still raises no events.
				if ((this._Connection != value))
				{
					this.SendPropertyChanging();
					this._Connection = value;
					this.SendPropertyChanged("Connection");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Class", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string Class
		{
			get
			{
				return this._Class;
			}
			set
			{
				if ((this._Class != value))
				{
					this.SendPropertyChanging();
					this._Class = value;
					this.SendPropertyChanged("Class");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClassDisplay", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string ClassDisplay
		{
			get
			{
				return this._ClassDisplay;
			}
			set
			{
				if ((this._ClassDisplay != value))
				{
					this.SendPropertyChanging();
					this._ClassDisplay = value;
					this.SendPropertyChanged("ClassDisplay");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Properties", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string Properties
		{
			get
			{
				return this._Properties;
			}
			set
			{
				if ((this._Properties != value))
				{
					this.SendPropertyChanging();
					this._Properties = value;
					this.SendPropertyChanged("Properties");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CachedProps", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string CachedProps
		{
			get
			{
				return this._CachedProps;
			}
			set
			{
				if ((this._CachedProps != value))
				{
					this.SendPropertyChanging();
					this._CachedProps = value;
					this.SendPropertyChanged("CachedProps");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExecutionData", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string ExecutionData
		{
			get
			{
				return this._ExecutionData;
			}
			set
			{
				if ((this._ExecutionData != value))
				{
					this.SendPropertyChanging();
					this._ExecutionData = value;
					this.SendPropertyChanged("ExecutionData");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCObjectGuid", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string SCObjectGuid
		{
			get
			{
				return this._SCObjectGuid;
			}
			set
			{
				if ((this._SCObjectGuid != value))
				{
					this.SendPropertyChanging();
					this._SCObjectGuid = value;
					this.SendPropertyChanged("SCObjectGuid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCSM2012_UPDATEOBJECT", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// A different parent, or a reference never yet loaded or assigned, lets the body
				// run; the same loaded parent is ignored.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Emptying this side first means that, while
						// previousValue.SCSM2012_UPDATEOBJECT is being set to null, this row no
						// longer points back at it.
						this._OBJECTS.Entity = null;
						previousValue.SCSM2012_UPDATEOBJECT = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						// Links the parent back to this row, then copies its key into the field
						// directly, since UniqueID would now throw; for example a parent keyed by
						// G leaves this row keyed by G.
						value.SCSM2012_UPDATEOBJECT = this;
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// Clearing the parent resets the key to Guid.Empty, and only the OBJECTS
						// change is announced.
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
				// Every listener gets the same empty-name arguments, so they only learn that this
				// entity is about to change.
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
