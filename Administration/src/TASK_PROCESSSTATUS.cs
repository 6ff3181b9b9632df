/*
 * Represents one process status settings row, naming a computer and a process, for LINQ to SQL,
 * tied one-to-one to an OBJECTS row through UniqueID. Edits go through setters that ignore equal
 * values and otherwise notify before and after the write. The OBJECTS setter keeps the key and
 * both ends of the link aligned.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Xml.Serialization;

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	/// <summary>
	/// Process status check settings, linked one-to-one to OBJECTS by UniqueID.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.TASK_PROCESSSTATUS")]
	public class TASK_PROCESSSTATUS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single static args object with an empty name is reused for every PropertyChanging
		/// event, so subscribers cannot tell which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

		private System.Guid _UniqueID;

		private string _Computer;

		private string _Process;

		/// <summary>
		/// Default EntityRef reports no loaded or assigned value, which is what lets the UniqueID
		/// setter accept a key on a fresh row.
		/// </summary>
		private EntityRef<OBJECTS> _OBJECTS;

		public TASK_PROCESSSTATUS()
		{
			this._OBJECTS = default(EntityRef<OBJECTS>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UniqueID", DbType = "UniqueIdentifier NOT NULL", IsPrimaryKey = true)]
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
					// Any earlier assignment of OBJECTS, even null, makes this true, and every
					// later attempt to set a different key then throws.
					if ((this._OBJECTS.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Computer", DbType = "NVarChar(500)")]
		public string Computer
		{
			get
			{
				return this._Computer;
			}
			set
			{
				// Computer has no NOT NULL rule, so null is stored as a database NULL. A value
				// longer than 500 characters is rejected by the database when changes are
				// submitted.
				if ((this._Computer != value))
				{
					this.SendPropertyChanging();
					this._Computer = value;
					this.SendPropertyChanged("Computer");
				}
			}
		}

		/// <summary>
		/// NOT NULL in the database; Computer beside it may be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Process", DbType = "NVarChar(500) NOT NULL", CanBeNull = false)]
		public string Process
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "OBJECTS_TASK_PROCESSSTATUS", Storage = "_OBJECTS", ThisKey = "UniqueID", OtherKey = "UniqueID", IsForeignKey = true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// Once the link is set, reassigning the same parent does nothing. Before that,
				// even assigning null runs the block and marks the link as assigned.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						// Clearing the old parent's back reference after our own field stops the
						// two setters bouncing between each other.
						previousValue.TASK_PROCESSSTATUS = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.TASK_PROCESSSTATUS = this;
						// Bypasses the UniqueID setter, which would throw with the link set.
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// A detached row carries Guid.Empty as its key.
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
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Raised after the field holds the new value, so handlers reading the property see the
		/// updated state.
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
