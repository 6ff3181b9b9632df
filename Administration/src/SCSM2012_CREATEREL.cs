/*
 * Maps one row of dbo.SCSM2012_CREATEREL for LINQ to SQL: a UniqueID key plus twelve NText
 * columns. These include SourceObjectGuid and TargetObjectGuid, which are held as plain strings
 * rather than Guid values. Every setter follows one pattern: compare the new value, raise
 * PropertyChanging, store the field and raise PropertyChanged, so change tracking sees each real
 * change. The UniqueID key is also the foreign key to OBJECTS. The OBJECTS setter keeps both sides
 * linked and copies the parent's key, and a direct key change is refused while a parent is held.
 */
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SCSM2012_CREATEREL")]
	public class SCSM2012_CREATEREL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Created once for the type and passed to every PropertyChanging call, so listeners get no
		/// property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _Connection;
		
		private string _Source;
		
		private string _SourceDisplay;
		
		private string _Target;
		
		private string _TargetDisplay;
		
		private string _Relation;
		
		private string _RelationDisplay;
		
		/// <summary>
		/// Kept as text, so nothing here parses or validates it as a Guid, and any string, null
		/// included, can be stored.
		/// </summary>
		private string _SourceObjectGuid;
		
		private string _TargetObjectGuid;
		
		private string _Properties;
		
		private string _CachedProps;
		
		private string _ExecutionData;
		
		/// <summary>
		/// Its HasLoadedOrAssignedValue flag gates the UniqueID setter and lets the first
		/// assignment through in the OBJECTS setter.
		/// </summary>
		private EntityRef<OBJECTS> _OBJECTS;

		public SCSM2012_CREATEREL()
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
				// Setting the same Guid is a no-op, so it causes no notification and no pending
				// update.
				if ((this._UniqueID != value))
				{
					// A held parent owns the key; letting it change here would leave UniqueID and
					// the association pointing at different rows, so this throws.
					if (this._OBJECTS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// PropertyChanging fires before the field is written, so listeners can still
					// read the old value.
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
				}
			}
		}
		
		/// <summary>
		/// NText with UpdateCheck.Never, as on every string column in this class, so their contents
		/// take no part in optimistic concurrency checks on update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Connection", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string Connection
		{
			get
			{
				return this._Connection;
			}
			set
			{
				// The != test is an ordinal string comparison: equal text raises nothing, while
				// null and empty text differ and do raise events.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Relation", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string Relation
		{
			get
			{
				return this._Relation;
			}
			set
			{
				if ((this._Relation != value))
				{
					this.SendPropertyChanging();
					this._Relation = value;
					this.SendPropertyChanged("Relation");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RelationDisplay", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string RelationDisplay
		{
			get
			{
				return this._RelationDisplay;
			}
			set
			{
				if ((this._RelationDisplay != value))
				{
					this.SendPropertyChanging();
					this._RelationDisplay = value;
					this.SendPropertyChanged("RelationDisplay");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TargetObjectGuid", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string TargetObjectGuid
		{
			get
			{
				return this._TargetObjectGuid;
			}
			set
			{
				if ((this._TargetObjectGuid != value))
				{
					this.SendPropertyChanging();
					this._TargetObjectGuid = value;
					this.SendPropertyChanged("TargetObjectGuid");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCSM2012_CREATEREL", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// Passes when the parent changes or the reference was never loaded or assigned, so
				// a first assignment registers even when it equals the current null.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The link to the old parent is dropped first and then the old parent's
						// property is reset to null, so neither side keeps pointing at the other.
						this._OBJECTS.Entity = null;
						previousValue.SCSM2012_CREATEREL = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						// Sets the parent's matching property to this row before copying its key,
						// keeping both directions of the link in step.
						value.SCSM2012_CREATEREL = this;
						// Written to the field because the UniqueID setter would now throw, with
						// the association holding a value.
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// Assigning null resets the key to Guid.Empty, so a row left without a
						// parent no longer carries the old parent's key.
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
			// The event is null until a handler subscribes, so without listeners the setters still
			// store values but notify no one.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			// Unlike the changing notice, each changed notice gets fresh args naming the property,
			// for example "TargetDisplay".
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
