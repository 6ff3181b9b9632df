/*
 * Maps one row of dbo.EVENT_SERVICESTARTED and ties it one-to-one to an OBJECTS row through the
 * shared UniqueID key. Every setter skips equal values, raises PropertyChanging before writing its
 * field and PropertyChanged after, so change tracking can record the original. Assigning OBJECTS
 * copies the parent's key and updates the parent's back-reference. Once that reference is loaded
 * or assigned, UniqueID can only change through it.
 */
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;


	/// <summary>
	/// Maps one row of dbo.EVENT_SERVICESTARTED. Apart from the shared key it holds only
	/// AfterRebootOption, which may be null.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EVENT_SERVICESTARTED")]
	public class EVENT_SERVICESTARTED : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared argument with an empty name serves every changing event, so handlers cannot
		/// tell which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private System.Nullable<int> _AfterRebootOption;
		
		private EntityRef<OBJECTS> _OBJECTS;


		public event PropertyChangingEventHandler PropertyChanging;


		public event PropertyChangedEventHandler PropertyChanged;


		public EVENT_SERVICESTARTED()
		{
			// The default EntityRef is neither loaded nor assigned, so UniqueID stays settable
			// until a parent is attached.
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
					// Changing the key after a parent is attached throws; the parent decides the
					// key.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AfterRebootOption", DbType="Int")]
		public System.Nullable<int> AfterRebootOption
		{
			get
			{
				return this._AfterRebootOption;
			}
			set
			{
				// A null compares unequal to any number, so switching between null and 0 raises
				// both events.
				if ((this._AfterRebootOption != value))
				{
					this.SendPropertyChanging();
					this._AfterRebootOption = value;
					this.SendPropertyChanged("AfterRebootOption");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_EVENT_SERVICESTARTED", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// The second test lets a first assignment through even when it equals the current
				// value, such as null on a new instance, so the reference becomes assigned.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Unlinking the old parent first keeps the one-to-one link from pointing both
					// ways at once.
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						previousValue.EVENT_SERVICESTARTED = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.EVENT_SERVICESTARTED = this;
						// Field write, not property, so the key lock does not throw during
						// reassignment.
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// With no parent the key falls back to Guid.Empty, so the detached row no
						// longer carries its old parent's key.
						this._UniqueID = default(System.Guid);
					}
					this.SendPropertyChanged("OBJECTS");
				}
			}
		}
		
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
				// A new argument object is built per call because it names the changed property.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
