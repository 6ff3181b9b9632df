/*
 * Mirrors one row of dbo.SCOM2012_GETMONITORS with a UniqueID primary key and Connection and
 * Filters columns. The key doubles as the link to the OBJECTS parent with the same Guid. Each
 * column setter skips equal values; otherwise it calls the Changing hook, raises PropertyChanging
 * before the write and PropertyChanged after it, then calls the Changed hook. Assigning OBJECTS
 * updates the link on both sides and the stored key together.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SCOM2012_GETMONITORS")]
	public partial class SCOM2012_GETMONITORS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Reused for every PropertyChanging raise. Its empty name tells listeners a change is
		/// coming without naming the property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _Connection;
		
		private string _Filters;
		
		private EntityRef<OBJECTS> _OBJECTS;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnUniqueIDChanging(System.Guid value);
    partial void OnUniqueIDChanged();
    partial void OnConnectionChanging(string value);
    partial void OnConnectionChanged();
    partial void OnFiltersChanging(string value);
    partial void OnFiltersChanged();
    #endregion
		public SCOM2012_GETMONITORS()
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
					// Direct key edits are allowed only before any parent is loaded or assigned.
					// Afterwards the key follows the OBJECTS reference, and this throws.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Connection", DbType="NVarChar(500)")]
		public string Connection
		{
			get
			{
				return this._Connection;
			}
			set
			{
				if ((this._Connection != value))
				{
					this.OnConnectionChanging(value);
					this.SendPropertyChanging();
					this._Connection = value;
					this.SendPropertyChanged("Connection");
					this.OnConnectionChanged();
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never keeps this NText value out of the concurrency comparison when the row
		/// is updated.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Filters", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string Filters
		{
			get
			{
				return this._Filters;
			}
			set
			{
				if ((this._Filters != value))
				{
					this.OnFiltersChanging(value);
					this.SendPropertyChanging();
					this._Filters = value;
					this.SendPropertyChanged("Filters");
					this.OnFiltersChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCOM2012_GETMONITORS", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// Runs when the parent differs, or when the reference has not been loaded or
				// assigned yet, even if both values are null.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Unlinks the old parent from this row and this row from the old parent
						// before linking the new one.
						this._OBJECTS.Entity = null;
						previousValue.SCOM2012_GETMONITORS = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.SCOM2012_GETMONITORS = this;
						// Sets the field rather than the property, because the property's setter
						// throws once a parent is attached. With no parent, the key falls back to
						// Guid.Empty.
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
