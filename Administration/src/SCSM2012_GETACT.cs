/*
 * Maps one row of dbo.SCSM2012_GETACT for LINQ to SQL: a Guid primary key, five NText text columns
 * and a foreign-key reference to a parent OBJECTS row with the same UniqueID. Each column setter
 * compares old and new values, raises PropertyChanging before the write and PropertyChanged after
 * it, so a subscribed DataContext can track edits. UniqueID can be set directly only while no
 * parent is loaded or assigned. After that, the OBJECTS setter keeps the key and both sides of the
 * link in step.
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
	/// The activity-fetch record keys on its OBJECTS row in the same one-to-one way.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SCSM2012_GETACT")]
	public class SCSM2012_GETACT : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single static instance with an empty property name is shared by every PropertyChanging
		/// event, so listeners learn that something is about to change but not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _Connection;
		
		private string _ExecutionData;
		
		private string _SCObjectGuid;
		
		private string _Class;
		
		private string _ClassDisplay;
		
		private EntityRef<OBJECTS> _OBJECTS;

		public SCSM2012_GETACT()
		{
			// Starts the reference with nothing loaded or assigned, so HasLoadedOrAssignedValue is
			// false and UniqueID stays freely settable until a parent is attached.
			this._OBJECTS = default(EntityRef<OBJECTS>);
		}

		/// <summary>
		/// The key is a NOT NULL Guid that starts as Guid.Empty and doubles as the foreign key
		/// matched against OBJECTS.UniqueID.
		/// </summary>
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
					// The key follows the attached parent. Writing it directly while one is
					// present throws.
					if (this._OBJECTS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Raised before the field changes so a tracker can capture the original key.
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
				}
			}
		}

		/// <summary>
		/// UpdateCheck.Never leaves this column out of the optimistic concurrency check on update,
		/// so a concurrent edit of the same row is overwritten without a conflict. The same applies
		/// to every NText column below.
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
				// Strings compare by value, so assigning an equal string, or null over null,
				// raises no events and leaves the row unmodified.
				if ((this._Connection != value))
				{
					this.SendPropertyChanging();
					this._Connection = value;
					this.SendPropertyChanged("Connection");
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
		/// Held as free text, so no GUID format is enforced when the value is stored.
		/// </summary>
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

		/// <summary>
		/// Both keys name UniqueID and this side holds the foreign key, so the primary key is the
		/// link itself and each OBJECTS row can have at most one such row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCSM2012_GETACT", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// Also passes when the reference was never assigned, so the first assignment
				// always records the reference as set.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared on this side before the old parent's back-reference is reset,
						// which avoids mutual recursion.
						this._OBJECTS.Entity = null;
						previousValue.SCSM2012_GETACT = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						// Sets the new parent's back-reference so both ends of the one-to-one link
						// point at each other.
						value.SCSM2012_GETACT = this;
						// Written to the field directly, skipping the guarded UniqueID setter.
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// Clearing the parent resets the key to Guid.Empty.
						this._UniqueID = default(System.Guid);
					}
					// Raised only after the reference, the key and the back-reference have all
					// been updated.
					this.SendPropertyChanged("OBJECTS");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			// With no subscriber nothing is raised, and no tracker hears of the change.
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
