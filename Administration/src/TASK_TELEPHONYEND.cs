/*
 * LINQ to SQL entity for the dbo.TASK_TELEPHONYEND table. It holds one Guid that is both its
 * primary key and a one-to-one foreign key to an OBJECTS row. The UniqueID property and the
 * OBJECTS reference share _UniqueID: assigning OBJECTS copies the parent's key, and once the
 * reference is loaded or assigned the key cannot be changed directly. Each change raises
 * PropertyChanging before the write and PropertyChanged after it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TASK_TELEPHONYEND")]
	public partial class TASK_TELEPHONYEND : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args instance with an empty property name serves every PropertyChanging
		/// raise, so nothing is allocated per change.
		/// </summary>
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private EntityRef<OBJECTS> _OBJECTS;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnUniqueIDChanging(System.Guid value);
    partial void OnUniqueIDChanged();
    #endregion

        public TASK_TELEPHONYEND()
        {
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
					// Changing the key while a parent is attached would make _UniqueID disagree
					// with OBJECTS.UniqueID, so this throws; assign OBJECTS instead, or set the
					// key before any parent is loaded or assigned.
					if (this._OBJECTS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnUniqueIDChanging(value);
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
					this.OnUniqueIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_TELEPHONYEND", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// Also runs when a reference that was never loaded or assigned gets the same value
				// again; for example, null on a new instance marks the reference assigned and sets
				// the key to Guid.Empty.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						previousValue.TASK_TELEPHONYEND = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.TASK_TELEPHONYEND = this;
						// Written to the field rather than through UniqueID, whose setter would
						// now throw because the reference counts as assigned.
						this._UniqueID = value.UniqueID;
					}
					else
					{
						this._UniqueID = default(System.Guid);
					}
					this.SendPropertyChanged("OBJECTS");
				}
			}
		}

        #region INotifyPropertyChanging/PropertyChanged
        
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
        #endregion	
	}
}
