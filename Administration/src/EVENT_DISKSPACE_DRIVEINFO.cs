/*
 * Maps a LINQ to SQL entity for dbo.EVENT_DISKSPACE_DRIVEINFO, one row per drive with a drive
 * letter and three integer settings. ParentID is the foreign key for two associations at once, one
 * to an EVENT_DISKSPACE parent and one to an OBJECTS row, and both join on the other side's
 * UniqueID. Each association setter updates the parent's EVENT_DISKSPACE_DRIVEINFO collection and
 * copies the parent's key into ParentID. The ParentID setter refuses direct changes once either
 * reference is in use. Scalar setters write only when the value differs, raising PropertyChanging
 * before the write and PropertyChanged after it for the DataContext's change tracking.
 */
#pragma warning disable 1591

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EVENT_DISKSPACE_DRIVEINFO")]
	public class EVENT_DISKSPACE_DRIVEINFO : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared across all instances and all changes; the empty name means listeners are told
		/// only that this row is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private System.Guid _ParentID;
		
		private string _DriveLetter;
		
		private int _SizeType;
		
		private int _Criteria;
		
		private int _Quantity;
		
		private EntityRef<EVENT_DISKSPACE> _EVENT_DISKSPACE;
		
		private EntityRef<OBJECTS> _OBJECTS;

        public EVENT_DISKSPACE_DRIVEINFO()
		{
			this._EVENT_DISKSPACE = default(EntityRef<EVENT_DISKSPACE>);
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
					// A direct change is blocked while either reference is loaded or assigned,
					// because the association would then disagree with the key; an equal value
					// returns before this check.
					if (this._EVENT_DISKSPACE.HasLoadedOrAssignedValue || this._OBJECTS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ParentID = value;
					this.SendPropertyChanged("ParentID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DriveLetter", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		public string DriveLetter
		{
			get
			{
				return this._DriveLetter;
			}
			set
			{
				if ((this._DriveLetter != value))
				{
					this.SendPropertyChanging();
					this._DriveLetter = value;
					this.SendPropertyChanged("DriveLetter");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeType", DbType="Int NOT NULL")]
		public int SizeType
		{
			get
			{
				return this._SizeType;
			}
			set
			{
				if ((this._SizeType != value))
				{
					this.SendPropertyChanging();
					this._SizeType = value;
					this.SendPropertyChanged("SizeType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Criteria", DbType="Int NOT NULL")]
		public int Criteria
		{
			get
			{
				return this._Criteria;
			}
			set
			{
				if ((this._Criteria != value))
				{
					this.SendPropertyChanging();
					this._Criteria = value;
					this.SendPropertyChanged("Criteria");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Quantity", DbType="Int NOT NULL")]
		public int Quantity
		{
			get
			{
				return this._Quantity;
			}
			set
			{
				if ((this._Quantity != value))
				{
					this.SendPropertyChanging();
					this._Quantity = value;
					this.SendPropertyChanged("Quantity");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EVENT_DISKSPACE_EVENT_DISKSPACE_DRIVEINFO", Storage="_EVENT_DISKSPACE", ThisKey="ParentID", OtherKey="UniqueID", IsForeignKey=true)]
		public EVENT_DISKSPACE EVENT_DISKSPACE
		{
			get
			{
				return this._EVENT_DISKSPACE.Entity;
			}
			set
			{
				EVENT_DISKSPACE previousValue = this._EVENT_DISKSPACE.Entity;
				// The second clause lets the first assignment run on a reference that was never
				// loaded or assigned, even when it is null, so the reference becomes marked as
				// assigned.
				if (((previousValue != value) 
							|| (this._EVENT_DISKSPACE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this row is removed from the old
						// parent's set. When the parent's detach callback then sets this property
						// to null, previousValue and value are both null and the reference counts
						// as assigned, so that nested call does nothing.
						this._EVENT_DISKSPACE.Entity = null;
						previousValue.EVENT_DISKSPACE_DRIVEINFO.Remove(this);
					}
					this._EVENT_DISKSPACE.Entity = value;
					if ((value != null))
					{
						// Adding to the new parent's set triggers its attach callback, which
						// assigns this same parent back; because the reference already holds it,
						// that nested call does nothing. Example: moving a row from parent A to
						// parent B removes it from A's set, adds it to B's set and sets ParentID
						// to B.UniqueID.
						value.EVENT_DISKSPACE_DRIVEINFO.Add(this);
						this._ParentID = value.UniqueID;
					}
					else
					{
						this._ParentID = default(System.Guid);
					}
					this.SendPropertyChanged("EVENT_DISKSPACE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_EVENT_DISKSPACE_DRIVEINFO", Storage="_OBJECTS", ThisKey="ParentID", OtherKey="UniqueID", IsForeignKey=true)]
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
						previousValue.EVENT_DISKSPACE_DRIVEINFO.Remove(this);
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.EVENT_DISKSPACE_DRIVEINFO.Add(this);
						// Both association setters write _ParentID, so assigning OBJECTS after
						// EVENT_DISKSPACE replaces the key that the EVENT_DISKSPACE association
						// maps through, and the reverse also holds.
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
#pragma warning restore 1591
