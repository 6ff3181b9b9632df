/*
 * Maps rows of dbo.TELEPHONY_SELECTEDLINES for LINQ to SQL, each row pointing by ParentID at an
 * OBJECTS row. Every setter raises PropertyChanging before writing its field and PropertyChanged
 * after, so a tracking DataContext can record the old value and mark the row dirty. ParentID and
 * the OBJECTS reference are kept in step. Assigning OBJECTS rewrites ParentID and moves the row
 * between parents' TELEPHONY_SELECTEDLINES collections, and after that ParentID can no longer be
 * set directly.
 */
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Maps dbo.TELEPHONY_SELECTEDLINES, one row per telephony line selected by the activity named
	/// in ParentID.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TELEPHONY_SELECTEDLINES")]
	public class TELEPHONY_SELECTEDLINES : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// The name is left empty and the instance is shared by every PropertyChanging call, so no
		/// setter allocates arguments before a change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private System.Guid _ParentID;
		
		private string _LineName;
		
		/// <summary>
		/// ChannelNumber and Reserved are nullable, so null means that no value is stored, as
		/// distinct from zero.
		/// </summary>
		private System.Nullable<int> _ChannelNumber;
		
		private System.Nullable<int> _Reserved;
		
		private EntityRef<OBJECTS> _OBJECTS;
		
		public TELEPHONY_SELECTEDLINES()
		{
			// A default EntityRef is neither loaded nor assigned, so ParentID can be set freely
			// until OBJECTS is loaded or assigned.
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
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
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
					// This check is the same as the one in the other classes: once the OBJECTS
					// reference is set, the key can only change by way of that reference.
					if ((this._OBJECTS.HasLoadedOrAssignedValue == true))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ParentID = value;
					this.SendPropertyChanged("ParentID");
				}
			}
		}
		
		/// <summary>
		/// Without NOT NULL or CanBeNull=false, null is a legal LineName, and text up to 2000
		/// characters fits the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LineName", DbType="NVarChar(2000)")]
		public string LineName
		{
			get
			{
				return this._LineName;
			}
			set
			{
				if ((this._LineName != value))
				{
					this.SendPropertyChanging();
					this._LineName = value;
					this.SendPropertyChanged("LineName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChannelNumber", DbType="Int")]
		public System.Nullable<int> ChannelNumber
		{
			get
			{
				return this._ChannelNumber;
			}
			set
			{
				// Comparing Nullable<int> values treats two nulls as equal and null as unequal to
				// any number, so changing between null and 0 does raise the events.
				if ((this._ChannelNumber != value))
				{
					this.SendPropertyChanging();
					this._ChannelNumber = value;
					this.SendPropertyChanged("ChannelNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reserved", DbType="Int")]
		public System.Nullable<int> Reserved
		{
			get
			{
				return this._Reserved;
			}
			set
			{
				if ((this._Reserved != value))
				{
					this.SendPropertyChanging();
					this._Reserved = value;
					this.SendPropertyChanged("Reserved");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TELEPHONY_SELECTEDLINES", Storage="_OBJECTS", ThisKey="ParentID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// The second test lets the first assignment run even when it repeats the current
				// value, such as null to null. That marks the reference as assigned, and from then
				// on the ParentID setter refuses changes.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// This side is cleared first, so if removing the row from the old parent's
						// collection sets OBJECTS back to null, that nested call sees no change
						// and returns.
						this._OBJECTS.Entity = null;
						previousValue.TELEPHONY_SELECTEDLINES.Remove(this);
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.TELEPHONY_SELECTEDLINES.Add(this);
						// The key is written to the field because the ParentID setter would now
						// throw. A parent whose UniqueID is G leaves this row with ParentID G.
						this._ParentID = value.UniqueID;
					}
					else
					{
						// The Guid field cannot hold null, so detaching resets ParentID to the
						// default Guid.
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
				// Unlike the changing notice, each call builds new arguments that carry the
				// property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
