/*
 * Maps one row of dbo.SCSM2012_GETRELOBJ to a LINQ to SQL entity whose text columns describe a
 * connection, a source and a target (each with a display form), a source object identifier and
 * execution data. The row shares its key with an OBJECTS row: UniqueID is primary key and foreign
 * key at once, and assigning OBJECTS links both sides and copies that row's UniqueID here. Setters
 * compare first, then raise PropertyChanging, store, and raise PropertyChanged, so whoever tracks
 * the object sees only real changes.
 */
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SCSM2012_GETRELOBJ")]
	public class SCSM2012_GETRELOBJ : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _Connection;
		
		private string _Source;
		
		private string _SourceDisplay;
		
		private string _Target;
		
		private string _TargetDisplay;
		
		private string _SourceObjectGuid;
		
		private string _ExecutionData;
		
		private EntityRef<OBJECTS> _OBJECTS;
		
		public SCSM2012_GETRELOBJ()
		{
			// Starting with an empty, never-assigned reference is what allows UniqueID to be set
			// before any OBJECTS is linked.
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
					// Guards the rule that a linked row's key comes only from its OBJECTS; to
					// change it then, relink or unlink through OBJECTS.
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
				// String != compares content, so assigning an equal string raises no events and
				// leaves the row unchanged for submit.
				if ((this._Connection != value))
				{
					this.SendPropertyChanging();
					this._Connection = value;
					this.SendPropertyChanged("Connection");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Source", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string Source
		{
			get
			{
				return this._Source;
			}
			set
			{
				if ((this._Source != value))
				{
					this.SendPropertyChanging();
					this._Source = value;
					this.SendPropertyChanged("Source");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SourceDisplay", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string SourceDisplay
		{
			get
			{
				return this._SourceDisplay;
			}
			set
			{
				if ((this._SourceDisplay != value))
				{
					this.SendPropertyChanging();
					this._SourceDisplay = value;
					this.SendPropertyChanged("SourceDisplay");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Target", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string Target
		{
			get
			{
				return this._Target;
			}
			set
			{
				if ((this._Target != value))
				{
					this.SendPropertyChanging();
					this._Target = value;
					this.SendPropertyChanged("Target");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TargetDisplay", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string TargetDisplay
		{
			get
			{
				return this._TargetDisplay;
			}
			set
			{
				if ((this._TargetDisplay != value))
				{
					this.SendPropertyChanging();
					this._TargetDisplay = value;
					this.SendPropertyChanged("TargetDisplay");
				}
			}
		}
		
		/// <summary>
		/// The identifier is kept as free ntext, not as a Guid, so nothing here checks its format.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SourceObjectGuid", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string SourceObjectGuid
		{
			get
			{
				return this._SourceObjectGuid;
			}
			set
			{
				if ((this._SourceObjectGuid != value))
				{
					this.SendPropertyChanging();
					this._SourceObjectGuid = value;
					this.SendPropertyChanged("SourceObjectGuid");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCSM2012_GETRELOBJ", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// This is a no-op only when the same OBJECTS is assigned again after the reference
				// has been loaded or assigned; a first assignment passes even when it is null.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// This side is cleared before the old OBJECTS is told to drop its link, so
						// if that side sets this property back to null, the comparison above finds
						// nothing to change and the exchange stops.
						this._OBJECTS.Entity = null;
						previousValue.SCSM2012_GETRELOBJ = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.SCSM2012_GETRELOBJ = this;
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// Unlinking resets the key to the default Guid instead of keeping the old
						// row's key.
						this._UniqueID = default(System.Guid);
					}
					this.SendPropertyChanged("OBJECTS");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before the field is written, so a listener such as a change tracker still sees
		/// the old value.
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
