/*
 * Maps one row of dbo.TASK_DISCONNECTNETWORKPATH, a GUID key plus an unbounded network path
 * string, to a change-notifying object. The key is also a foreign key to an OBJECTS row and is
 * kept in step with the OBJECTS property: assigning a parent links it back to this entity and
 * copies its UniqueID, and clearing the parent resets the key to Guid.Empty. Once a parent is
 * present, setting UniqueID to another value throws. Every setter ignores equal values and
 * otherwise wraps the field write between PropertyChanging and PropertyChanged, with the partial
 * hooks called before and after.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TASK_DISCONNECTNETWORKPATH")]
	public partial class TASK_DISCONNECTNETWORKPATH : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Every instance shares this one nameless args object, so PropertyChanging never names the
		/// property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _NetworkPath;
		
		/// <summary>
		/// Default state is neither loaded nor assigned, which keeps UniqueID settable until a
		/// parent arrives.
		/// </summary>
		private EntityRef<OBJECTS> _OBJECTS;

    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnUniqueIDChanging(System.Guid value);
    partial void OnUniqueIDChanged();
    partial void OnNetworkPathChanging(string value);
    partial void OnNetworkPathChanged();
    #endregion

		public TASK_DISCONNECTNETWORKPATH()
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
					// Key changes are refused once the association holds a loaded or assigned
					// value. An equal GUID never reaches this point because of the check above.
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
		
		/// <summary>
		/// UpdateCheck.Never leaves this NVarChar(MAX) column out of the optimistic concurrency
		/// comparison when the row is updated, so a change made elsewhere to the path alone does
		/// not cause a conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NetworkPath", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string NetworkPath
		{
			get
			{
				return this._NetworkPath;
			}
			set
			{
				if ((this._NetworkPath != value))
				{
					this.OnNetworkPathChanging(value);
					this.SendPropertyChanging();
					this._NetworkPath = value;
					this.SendPropertyChanged("NetworkPath");
					this.OnNetworkPathChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_DISCONNECTNETWORKPATH", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// The body also runs for an unchanged value when nothing is loaded or assigned
				// yet, so a first assignment of null still marks the reference as assigned and
				// resets the key.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The old link is removed before the old parent's back-reference is
						// cleared, so this entity no longer points at that parent while it is
						// detached.
						this._OBJECTS.Entity = null;
						previousValue.TASK_DISCONNECTNETWORKPATH = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.TASK_DISCONNECTNETWORKPATH = this;
						// Writing the field directly keeps the key in step with the parent without
						// tripping the UniqueID guard or raising UniqueID events.
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// Without a parent, the key becomes Guid.Empty.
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
