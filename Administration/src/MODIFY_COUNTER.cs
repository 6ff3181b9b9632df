/*
 * Maps each row of dbo.MODIFY_COUNTER to an object for LINQ to SQL, holding a nullable counter
 * GUID, an action string and a value string. The primary key UniqueID is also the foreign key to
 * one OBJECTS row, so the key and the parent reference are kept in step. Assigning OBJECTS copies
 * the parent's key, and once that reference is loaded or assigned, the UniqueID setter rejects new
 * values. Setters skip equal values; otherwise they raise PropertyChanging before the write and
 * PropertyChanged after it, so a DataContext can track edits.
 */
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MODIFY_COUNTER")]
	public class MODIFY_COUNTER : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty name serves every PropertyChanging raise, so no
		/// allocation is made per edit; listeners learn that the object is changing but not which
		/// property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private System.Guid _UniqueID;
		private System.Nullable<System.Guid> _CounterID;
		private string _Action;
		private string _Value;
		/// <summary>
		/// Lazy holder for the parent row; its default state counts as neither loaded nor assigned,
		/// which both the UniqueID setter and the OBJECTS setter test.
		/// </summary>
		private EntityRef<OBJECTS> _OBJECTS;
		public MODIFY_COUNTER()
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
					// Once a parent is attached, the key must come from it; change the parent
					// through the OBJECTS setter instead.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CounterID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CounterID
		{
			get
			{
				return this._CounterID;
			}
			set
			{
				if ((this._CounterID != value))
				{
					this.SendPropertyChanging();
					this._CounterID = value;
					this.SendPropertyChanged("CounterID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Action", DbType="NVarChar(64)")]
		public string Action
		{
			get
			{
				return this._Action;
			}
			set
			{
				if ((this._Action != value))
				{
					this.SendPropertyChanging();
					this._Action = value;
					this.SendPropertyChanged("Action");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="NVarChar(200)")]
		public string Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				if ((this._Value != value))
				{
					this.SendPropertyChanging();
					this._Value = value;
					this.SendPropertyChanged("Value");
				}
			}
		}

		#region Parent
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_MODIFY_COUNTER", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// Also runs when the value is unchanged but the reference was never loaded or
				// assigned; for example, assigning null to a new instance still marks the
				// reference as assigned and resets UniqueID.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						previousValue.MODIFY_COUNTER = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.MODIFY_COUNTER = this;
						// Writes the field directly, which skips the UniqueID setter's exception;
						// a parent whose UniqueID is G gives this row the key G.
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
		#endregion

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
