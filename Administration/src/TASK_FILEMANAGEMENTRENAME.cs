/*
 * Maps one row of the dbo.TASK_FILEMANAGEMENTRENAME table as a LINQ to SQL entity with a key, a
 * parent key and one text column. Each column setter first skips equal values. It then runs its
 * partial hook, raises PropertyChanging, stores the field, raises PropertyChanged and runs the
 * after-hook, so a change tracker sees the entity before it is altered. The same ParentID column
 * backs two foreign-key associations, to OBJECTS and to TASK_FILEMANAGEMENT. Each association
 * setter keeps the parent's TASK_FILEMANAGEMENTRENAME collection and ParentID in step with the
 * reference.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TASK_FILEMANAGEMENTRENAME")]
	public partial class TASK_FILEMANAGEMENTRENAME : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name, so PropertyChanging reports that the
		/// entity is changing without naming the property, and no arguments are allocated per call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private System.Guid _ParentID;
		
		private string _OriginalandNewName;
		
		/// <summary>
		/// Both references are keyed through _ParentID; once either has a loaded or assigned value,
		/// ParentID can only change through the associations.
		/// </summary>
		private EntityRef<OBJECTS> _OBJECTS;

		private EntityRef<TASK_FILEMANAGEMENT> _TASK_FILEMANAGEMENT;

		
		
		/// <summary>
		/// Starts both associations unloaded and unassigned, so the first assignment through either
		/// association setter passes its change test, even when the value is null.
		/// </summary>
		public TASK_FILEMANAGEMENTRENAME()
		{
			this._OBJECTS = default(EntityRef<OBJECTS>);
			this._TASK_FILEMANAGEMENT = default(EntityRef<TASK_FILEMANAGEMENT>);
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
					// Setting the raw key while a reference is held would leave the entity and the
					// key disagreeing, so this throws instead; assign OBJECTS or
					// TASK_FILEMANAGEMENT to move the row.
					if (this._OBJECTS.HasLoadedOrAssignedValue || this._TASK_FILEMANAGEMENT.HasLoadedOrAssignedValue)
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
		
		/// <summary>
		/// Nullable, unlike the two key columns, and limited to 500 characters by the column type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OriginalandNewName", DbType="NVarChar(500)")]
		public string OriginalandNewName
		{
			get
			{
				return this._OriginalandNewName;
			}
			set
			{
				if ((this._OriginalandNewName != value))
				{
					this.OnOriginalandNewNameChanging(value);
					this.SendPropertyChanging();
					this._OriginalandNewName = value;
					this.SendPropertyChanged("OriginalandNewName");
					this.OnOriginalandNewNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_FILEMANAGEMENTRENAME", Storage="_OBJECTS", ThisKey="ParentID", OtherKey="UniqueID", IsForeignKey=true)]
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
						// Clearing the reference before Remove means any assignment triggered back
						// from the old parent's collection finds nothing left to change.
						this._OBJECTS.Entity = null;
						previousValue.TASK_FILEMANAGEMENTRENAME.Remove(this);
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.TASK_FILEMANAGEMENTRENAME.Add(this);
						// Writes the field directly, so no ParentID events or hooks fire and the
						// foreign-key guard in ParentID is not involved.
						this._ParentID = value.UniqueID;
					}
					else
					{
						// Detaching resets ParentID to Guid.Empty, and because TASK_FILEMANAGEMENT
						// shares this column, its key changes too.
						this._ParentID = default(System.Guid);
					}
					this.SendPropertyChanged("OBJECTS");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TASK_FILEMANAGEMENT_TASK_FILEMANAGEMENTRENAME", Storage="_TASK_FILEMANAGEMENT", ThisKey="ParentID", OtherKey="UniqueID", IsForeignKey=true)]
		public TASK_FILEMANAGEMENT TASK_FILEMANAGEMENT
		{
			get
			{
				return this._TASK_FILEMANAGEMENT.Entity;
			}
			set
			{
				TASK_FILEMANAGEMENT previousValue = this._TASK_FILEMANAGEMENT.Entity;
				if (((previousValue != value) 
							|| (this._TASK_FILEMANAGEMENT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TASK_FILEMANAGEMENT.Entity = null;
						previousValue.TASK_FILEMANAGEMENTRENAME.Remove(this);
					}
					this._TASK_FILEMANAGEMENT.Entity = value;
					if ((value != null))
					{
						value.TASK_FILEMANAGEMENTRENAME.Add(this);
						this._ParentID = value.UniqueID;
					}
					else
					{
						this._ParentID = default(System.Guid);
					}
					this.SendPropertyChanged("TASK_FILEMANAGEMENT");
				}
			}
		}
		#region INotifyPropertyChanging/PropertyChanged
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before every field write so a listener can capture the current state; it is
		/// virtual, so a subclass may replace how the notice is sent.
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
		#endregion
		#region Extensibility Method Definitions
		/// <summary>
		/// Partial hooks that another part of this class may implement; any left unimplemented do
		/// nothing when called.
		/// </summary>
		partial void OnCreated();

		partial void OnUniqueIDChanging(System.Guid value);

		partial void OnUniqueIDChanged();

		partial void OnParentIDChanging(System.Guid value);

		partial void OnParentIDChanged();

		partial void OnOriginalandNewNameChanging(string value);

		partial void OnOriginalandNewNameChanged();
		#endregion
	}
}
#pragma warning restore 1591
