/*
 * Maps a LINQ to SQL entity for dbo.EVENT_EVENTLOGFILTER, one filter row with two integer settings
 * and optional filter text. Its ParentID is the foreign key for two associations, one to an
 * EVENT_EVENTLOG parent and one to an OBJECTS row. Each association setter moves this row between
 * the parents' collections and copies the new parent's key into ParentID. Scalar setters skip
 * equal values, then call a partial Changing hook, raise PropertyChanging, write the field, raise
 * PropertyChanged and call a partial Changed hook, in that order. The ParentID setter rejects
 * direct changes while either association is loaded or assigned.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.ComponentModel;

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EVENT_EVENTLOGFILTER")]
	public partial class EVENT_EVENTLOGFILTER : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private System.Guid _ParentID;
		
		private int _FilterField;
		
		private int _FilterCriteria;
		
		private string _EventLogFilter;
		
		private EntityRef<EVENT_EVENTLOG> _EVENT_EVENTLOG;
		
		private EntityRef<OBJECTS> _OBJECTS;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// These are partial hooks that another part of this partial class may implement; a hook with
    /// no implementing declaration turns its calls into no-ops. OnCreated runs at the end of the
    /// constructor, after both references are initialised.
    /// </summary>
    partial void OnCreated();
    partial void OnUniqueIDChanging(System.Guid value);
    partial void OnUniqueIDChanged();
    partial void OnParentIDChanging(System.Guid value);
    partial void OnParentIDChanged();
    partial void OnFilterFieldChanging(int value);
    partial void OnFilterFieldChanged();
    partial void OnFilterCriteriaChanging(int value);
    partial void OnFilterCriteriaChanged();
    partial void OnEventLogFilterChanging(string value);
    partial void OnEventLogFilterChanged();
    #endregion
		public EVENT_EVENTLOGFILTER()
		{
			this._EVENT_EVENTLOG = default(EntityRef<EVENT_EVENTLOG>);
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
					// The Changing hook runs before any notification and sees the old field value
					// alongside the incoming one; the Changed hook runs after the field and
					// listeners are updated.
					this.OnUniqueIDChanging(value);
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
					this.OnUniqueIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ParentID
		{
			get
			{
				return this._ParentID;
			}
			set
			{
				if ((this._ParentID != value))
				{
					// This guard throws before OnParentIDChanging, so a rejected change runs no
					// hook and raises no event.
					if (this._EVENT_EVENTLOG.HasLoadedOrAssignedValue || this._OBJECTS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnParentIDChanging(value);
					this.SendPropertyChanging();
					this._ParentID = value;
					this.SendPropertyChanged("ParentID");
					this.OnParentIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FilterField", DbType="Int NOT NULL")]
		public int FilterField
		{
			get
			{
				return this._FilterField;
			}
			set
			{
				if ((this._FilterField != value))
				{
					this.OnFilterFieldChanging(value);
					this.SendPropertyChanging();
					this._FilterField = value;
					this.SendPropertyChanged("FilterField");
					this.OnFilterFieldChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FilterCriteria", DbType="Int NOT NULL")]
		public int FilterCriteria
		{
			get
			{
				return this._FilterCriteria;
			}
			set
			{
				if ((this._FilterCriteria != value))
				{
					this.OnFilterCriteriaChanging(value);
					this.SendPropertyChanging();
					this._FilterCriteria = value;
					this.SendPropertyChanged("FilterCriteria");
					this.OnFilterCriteriaChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable text of up to 2000 characters; every other column in this entity is NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EventLogFilter", DbType="NVarChar(2000)")]
		public string EventLogFilter
		{
			get
			{
				return this._EventLogFilter;
			}
			set
			{
				if ((this._EventLogFilter != value))
				{
					this.OnEventLogFilterChanging(value);
					this.SendPropertyChanging();
					this._EventLogFilter = value;
					this.SendPropertyChanged("EventLogFilter");
					this.OnEventLogFilterChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EVENT_EVENTLOG_EVENT_EVENTLOGFILTER", Storage="_EVENT_EVENTLOG", ThisKey="ParentID", OtherKey="UniqueID", IsForeignKey=true)]
		public EVENT_EVENTLOG EVENT_EVENTLOG
		{
			get
			{
				return this._EVENT_EVENTLOG.Entity;
			}
			set
			{
				EVENT_EVENTLOG previousValue = this._EVENT_EVENTLOG.Entity;
				// The second clause lets the first assignment run even when it matches, for
				// example null on a new row, so the reference becomes marked as assigned.
				if (((previousValue != value) 
							|| (this._EVENT_EVENTLOG.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is nulled first, so when the old parent's detach callback
						// sets this property to null, the nested call finds nothing to change and
						// returns.
						this._EVENT_EVENTLOG.Entity = null;
						previousValue.EVENT_EVENTLOGFILTER.Remove(this);
					}
					this._EVENT_EVENTLOG.Entity = value;
					if ((value != null))
					{
						value.EVENT_EVENTLOGFILTER.Add(this);
						// ParentID is written straight to the field here, so no ParentID
						// notification is raised and OnParentIDChanging and OnParentIDChanged are
						// skipped; only the EVENT_EVENTLOG change is announced.
						this._ParentID = value.UniqueID;
					}
					else
					{
						this._ParentID = default(System.Guid);
					}
					this.SendPropertyChanged("EVENT_EVENTLOG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_EVENT_EVENTLOGFILTER", Storage="_OBJECTS", ThisKey="ParentID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						previousValue.EVENT_EVENTLOGFILTER.Remove(this);
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.EVENT_EVENTLOGFILTER.Add(this);
						// This shares _ParentID with the EVENT_EVENTLOG association, so whichever
						// of the two setters runs last decides the stored key.
						this._ParentID = value.UniqueID;
					}
					else
					{
						this._ParentID = default(System.Guid);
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
