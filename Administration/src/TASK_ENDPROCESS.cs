/*
 * Maps one row of the end-process settings table to an object that LINQ to SQL can load, track and
 * save. Each column setter compares the new value, raises PropertyChanging, writes its field and
 * then raises PropertyChanged, so a listener can capture the old value before the write. The
 * UniqueID key and the OBJECTS reference share state: once the reference is loaded or assigned,
 * the key changes only by assigning another parent, and that assignment also rewires the parent's
 * back reference.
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

	/// <summary>
	/// Row of dbo.TASK_ENDPROCESS holding one end-process activity's settings, sharing its primary
	/// key with the parent OBJECTS row.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TASK_ENDPROCESS")]
	public class TASK_ENDPROCESS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event, so
		/// listeners learn that a change is coming but not which property it affects.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _Computer;
		
		private string _Process;
		
		private int _Timeout;
		
		private System.Nullable<int> _InstancesOption;

		/// <summary>
		/// Starts with HasLoadedOrAssignedValue false; any assignment through the OBJECTS setter,
		/// even null, makes it true and from then on blocks the UniqueID setter.
		/// </summary>
		private EntityRef<OBJECTS> _OBJECTS;

		public TASK_ENDPROCESS()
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
					// Same rule as the other tables: the key is fixed by the loaded or assigned
					// OBJECTS reference and changes only through it.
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
		
		/// <summary>
		/// Process is required by the column while Computer may be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Process", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Timeout", DbType="Int NOT NULL")]
		public int Timeout
		{
			get
			{
				return this._Timeout;
			}
			set
			{
				// A new row holds 0 here until it is set, and because the column is NOT NULL, that
				// 0 is what gets saved if nothing is assigned.
				if ((this._Timeout != value))
				{
					this.SendPropertyChanging();
					this._Timeout = value;
					this.SendPropertyChanged("Timeout");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InstancesOption", DbType="Int")]
		public System.Nullable<int> InstancesOption
		{
			get
			{
				return this._InstancesOption;
			}
			set
			{
				// Nullable comparison means null to null raises nothing, while null to 0 or 0 to
				// null counts as a change and fires both events.
				if ((this._InstancesOption != value))
				{
					this.SendPropertyChanging();
					this._InstancesOption = value;
					this.SendPropertyChanged("InstancesOption");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_ENDPROCESS", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// Runs when the parent differs or the reference was never set, keeping both sides
				// of the one-to-one link and the key in step.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						previousValue.TASK_ENDPROCESS = null;
					}
					// Example: moving from parent A with key g1 to parent B with key g2 clears A's
					// back reference, points this field at B, sets B's back reference and copies
					// g2 into the key. Only one pair of events named OBJECTS is raised, and there
					// is no UniqueID notice.
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.TASK_ENDPROCESS = this;
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// On a row never linked, assigning null still enters this block because
						// HasLoadedOrAssignedValue was false, so the key is left at Guid.Empty and
						// the link is marked assigned.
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
