/*
 * Maps one row of dbo.SCSM2012_MONOBJECT to a LINQ to SQL entity. It holds the same kind of
 * connection, class, filter, cached-property and execution-data text as a get-object row, plus
 * three short trigger columns named for new, updated and deleted objects. UniqueID is both primary
 * key and foreign key to an OBJECTS row, and the OBJECTS setter links the pair both ways and
 * copies the key. Every setter raises PropertyChanging and PropertyChanged around a real change,
 * so tracked edits are saved on submit.
 */
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SCSM2012_MONOBJECT")]
	public class SCSM2012_MONOBJECT : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single empty-named args object serves all PropertyChanging events, at the cost of not
		/// saying which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _Connection;
		
		private string _Class;
		
		private string _ClassDisplay;
		
		private string _Filters;
		
		private string _CachedProps;
		
		private string _ExecutionData;
		
		private string _TriggerNew;
		
		private string _TriggerUpdated;
		
		private string _TriggerDeleted;
		
		private EntityRef<OBJECTS> _OBJECTS;
		
		public SCSM2012_MONOBJECT()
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
					// Once the reference has been loaded or assigned, the key cannot be set here
					// and must be changed through OBJECTS instead.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Connection", DbType="NText", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Filters", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string Filters
		{
			get
			{
				return this._Filters;
			}
			set
			{
				if ((this._Filters != value))
				{
					this.SendPropertyChanging();
					this._Filters = value;
					this.SendPropertyChanged("Filters");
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
		
		/// <summary>
		/// Like the other ntext columns, this one is left out of update conflict checks by
		/// UpdateCheck.Never.
		/// </summary>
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
		
		/// <summary>
		/// Unlike the ntext columns, the trigger columns keep the default update check, so a
		/// concurrent change to one of them can make SubmitChanges report a change conflict; the
		/// column holds at most 30 characters, and nothing here checks the length.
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
					this.SendPropertyChanging();
					this._TriggerNew = value;
					this.SendPropertyChanged("TriggerNew");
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
					this.SendPropertyChanging();
					this._TriggerUpdated = value;
					this.SendPropertyChanged("TriggerUpdated");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TriggerDeleted", DbType="NVarChar(30)")]
		public string TriggerDeleted
		{
			get
			{
				return this._TriggerDeleted;
			}
			set
			{
				if ((this._TriggerDeleted != value))
				{
					this.SendPropertyChanging();
					this._TriggerDeleted = value;
					this.SendPropertyChanged("TriggerDeleted");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCSM2012_MONOBJECT", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// Passes on any new OBJECTS, or on the first assignment even of null, so the
				// reference becomes recorded as assigned.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing this side before the old OBJECTS drops its link lets a call
						// back from that side with null find nothing to change.
						this._OBJECTS.Entity = null;
						previousValue.SCSM2012_MONOBJECT = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.SCSM2012_MONOBJECT = this;
						// Set on the field because the UniqueID setter would throw now that the
						// reference is assigned; no UniqueID events fire, only the OBJECTS ones
						// around this block.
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
		/// Virtual, so a derived entity can change how change notices are raised; with no
		/// subscribers it does nothing.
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
			// A new args object naming the property is built on each call.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
