/*
 * Maps one row of dbo.TASK_COMPUTERIP to an object that LINQ to SQL can track, keyed by a GUID
 * that is also a foreign key to an OBJECTS row. Each property setter ignores an equal value.
 * Otherwise it runs the partial Changing hook, raises PropertyChanging, writes the field, raises
 * PropertyChanged and then runs the Changed hook. The OBJECTS association and the UniqueID key
 * share state: assigning a parent copies its UniqueID here and links the parent back, and after
 * that UniqueID can no longer be set directly.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TASK_COMPUTERIP")]
	public partial class TASK_COMPUTERIP : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One nameless args instance is reused for every PropertyChanging event, so listeners
		/// learn that the entity is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _ComputerName;
		
		/// <summary>
		/// Starts at its default state, neither loaded nor assigned, which is the only state in
		/// which UniqueID may be set directly.
		/// </summary>
		private EntityRef<OBJECTS> _OBJECTS;

    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnUniqueIDChanging(System.Guid value);
    partial void OnUniqueIDChanged();
    partial void OnComputerNameChanging(string value);
    partial void OnComputerNameChanged();
    #endregion

		public TASK_COMPUTERIP()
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
					// Once a parent is loaded or assigned, the key belongs to it. If OBJECTS holds
					// a row with UniqueID G, setting G again is skipped by the check above, while
					// setting any other GUID throws.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComputerName", DbType="NVarChar(500)")]
		public string ComputerName
		{
			get
			{
				return this._ComputerName;
			}
			set
			{
				if ((this._ComputerName != value))
				{
					this.OnComputerNameChanging(value);
					this.SendPropertyChanging();
					this._ComputerName = value;
					this.SendPropertyChanged("ComputerName");
					this.OnComputerNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_COMPUTERIP", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// The second test lets the body run even when the same value is assigned before
				// anything was loaded or assigned, so a first assignment of null still marks the
				// reference as assigned and resets the key.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The link is cleared before the old parent's back-reference is reset, so
						// this entity no longer points at the old parent while that parent drops
						// it.
						this._OBJECTS.Entity = null;
						previousValue.TASK_COMPUTERIP = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.TASK_COMPUTERIP = this;
						// The key is written straight to the field, so taking the parent's GUID
						// raises no UniqueID events and bypasses the guard in the UniqueID setter.
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// Unlinking sets the key to Guid.Empty instead of keeping the old parent's
						// GUID.
						this._UniqueID = default(System.Guid);
					}
					this.SendPropertyChanged("OBJECTS");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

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
