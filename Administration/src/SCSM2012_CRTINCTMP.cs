/*
 * Maps one row of dbo.SCSM2012_CRTINCTMP for LINQ to SQL with the same members and rules as
 * SCSM2012_CRTCHGTMP: a GUID primary key, eight NText columns and an EntityRef to the owning
 * OBJECTS row, joined on UniqueID. Change tracking works through the two events: every setter
 * announces a change before writing and names the property afterwards. The key and the parent
 * reference stay consistent because, once a parent exists, only the OBJECTS setter writes
 * _UniqueID.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SCSM2012_CRTINCTMP")]
	public class SCSM2012_CRTINCTMP : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _Connection;
		
		private string _Class;
		
		private string _ClassDisplay;
		
		private string _Template;
		
		private string _TemplateDisplay;
		
		private string _Properties;
		
		private string _CachedProps;
		
		private string _ExecutionData;
		
		private EntityRef<OBJECTS> _OBJECTS;

		public SCSM2012_CRTINCTMP()
		{
			// default(EntityRef<OBJECTS>) has no entity and no assigned value, which is what lets
			// a fresh row accept any UniqueID until a parent is attached.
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
					// This check runs only after the equality test, so re-assigning the current
					// key is harmless even with a parent set. A new key must then come from a
					// different OBJECTS instance; for example, assigning parent p copies
					// p.UniqueID in one step.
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
		/// NText cannot take part in an equality comparison in SQL Server, so these columns are
		/// left out of the concurrency check that LINQ to SQL builds for updates.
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
				// A change is announced only when the value differs, and null and the empty string
				// count as different values here.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Template", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string Template
		{
			get
			{
				return this._Template;
			}
			set
			{
				if ((this._Template != value))
				{
					this.SendPropertyChanging();
					this._Template = value;
					this.SendPropertyChanged("Template");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TemplateDisplay", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string TemplateDisplay
		{
			get
			{
				return this._TemplateDisplay;
			}
			set
			{
				if ((this._TemplateDisplay != value))
				{
					this.SendPropertyChanging();
					this._TemplateDisplay = value;
					this.SendPropertyChanged("TemplateDisplay");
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

		/// <summary>
		/// ThisKey and OtherKey are both UniqueID, and IsForeignKey marks this side as the
		/// dependent, so this row's primary key is the parent's key value.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCSM2012_CRTINCTMP", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// Reassigning the same loaded parent does nothing. The HasLoadedOrAssignedValue
				// test makes a first assignment run in full, marking the reference as assigned
				// even when it is null.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						// This tells the old parent it no longer has this row. _OBJECTS.Entity was
						// emptied on the line before, so the old parent and this row stop
						// referring to each other.
						previousValue.SCSM2012_CRTINCTMP = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						// Points the new parent back at this row so both navigation properties
						// agree before the key is copied.
						value.SCSM2012_CRTINCTMP = this;
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// With no parent, the key falls back to the default Guid. The UniqueID
						// setter still throws for a different value because the reference now
						// counts as assigned.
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
				// Every changing notification shares the static empty-name args, so handlers
				// cannot tell from them which column is about to change.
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
