/*
 * Maps one row of the dbo.EVENT_PROCESS table to an entity whose primary key UniqueID is also the
 * foreign key to a single OBJECTS entity, reached through the OBJECTS property. A column setter
 * does nothing when the value is unchanged. Otherwise it raises PropertyChanging, writes the
 * field, then raises PropertyChanged with the column name, so a change tracker sees the old state
 * before the write. The key and the association are kept in step: assigning OBJECTS copies that
 * object's UniqueID into the key, and after that UniqueID cannot be set directly.
 */
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;


	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EVENT_PROCESS")]
	public class EVENT_PROCESS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every instance and reused for each PropertyChanging event; its property name
		/// is empty, so a listener learns only that something on the entity is about to change, not
		/// which column.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _Computer;
		
		private string _Process;
		
		private int _Interval;
		
		private System.Nullable<int> _TriggerOnStart;
		
		private System.Nullable<int> _TriggerOnStop;
		
		private EntityRef<OBJECTS> _OBJECTS;


		public event PropertyChangingEventHandler PropertyChanging;


		public event PropertyChangedEventHandler PropertyChanged;


		public EVENT_PROCESS()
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
				if ((this._UniqueID != value))
				{
					// Throws once OBJECTS has been loaded or assigned, because the key then
					// belongs to that object; to move this row to another key, assign a different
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Computer", DbType="NVarChar(500)")]
		public string Computer
		{
			get
			{
				return this._Computer;
			}
			set
			{
				if ((this._Computer != value))
				{
					this.SendPropertyChanging();
					this._Computer = value;
					this.SendPropertyChanged("Computer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Process", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		public string  Process
		{
			get
			{
				return this._Process;
			}
			set
			{
				if ((this._Process != value))
				{
					this.SendPropertyChanging();
					this._Process = value;
					this.SendPropertyChanged("Process");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Interval", DbType="Int NOT NULL")]
		public int Interval
		{
			get
			{
				return this._Interval;
			}
			set
			{
				if ((this._Interval != value))
				{
					this.SendPropertyChanging();
					this._Interval = value;
					this.SendPropertyChanged("Interval");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TriggerOnStart", DbType="Int")]
		public System.Nullable<int> TriggerOnStart
		{
			get
			{
				return this._TriggerOnStart;
			}
			set
			{
				// Nullable comparison: null against null counts as equal and raises nothing, while
				// null against 0 counts as a change.
				if ((this._TriggerOnStart != value))
				{
					this.SendPropertyChanging();
					this._TriggerOnStart = value;
					this.SendPropertyChanged("TriggerOnStart");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TriggerOnStop", DbType="Int")]
		public System.Nullable<int> TriggerOnStop
		{
			get
			{
				return this._TriggerOnStop;
			}
			set
			{
				if ((this._TriggerOnStop != value))
				{
					this.SendPropertyChanging();
					this._TriggerOnStop = value;
					this.SendPropertyChanged("TriggerOnStop");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_EVENT_PROCESS", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// Also runs when the same reference is assigned before anything was loaded or
				// assigned, so a first assignment of null still marks the association as set and
				// resets the key.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						previousValue.EVENT_PROCESS = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.EVENT_PROCESS = this;
						// Written through the field because the UniqueID setter would now throw,
						// the reference having just been assigned; only the OBJECTS change event
						// is raised. Example: an OBJECTS whose UniqueID is G makes this row's key
						// G.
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
