/*
 * Maps one row of dbo.SCSM2012_GETOBJECT to an object that LINQ to SQL can track and save, holding
 * text columns for a connection, a class, filters, cached properties and execution data. UniqueID
 * is both this row's primary key and its foreign key to an OBJECTS row, and the OBJECTS property
 * keeps that key and the back-reference on the OBJECTS side in step. Each setter raises
 * PropertyChanging before storing a new value and PropertyChanged after, and skips both when the
 * value is unchanged, which is how a change tracker learns what to write on submit.
 */
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SCSM2012_GETOBJECT")]
	public class SCSM2012_GETOBJECT : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every instance, so raising PropertyChanging allocates nothing; listeners learn
		/// that an object is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _Connection;
		
		private string _Class;
		
		private string _ClassDisplay;
		
		private string _Filters;
		
		private string _CachedProps;
		
		private string _ExecutionData;
		
		private EntityRef<OBJECTS> _OBJECTS;
		
		public SCSM2012_GETOBJECT()
		{
			// A default EntityRef has neither loaded nor been assigned an OBJECTS, which is what
			// lets UniqueID be set directly until a link exists.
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
					// Once an OBJECTS is loaded or linked, the key belongs to that link and must
					// change through the OBJECTS property; setting it here would part the key from
					// the referenced row.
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
		
		/// <summary>
		/// UpdateCheck.Never keeps this ntext column, like the other ntext ones, out of the
		/// optimistic concurrency check that LINQ to SQL puts in its UPDATE.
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
				if ((this._Connection != value))
				{
					this.SendPropertyChanging();
					this._Connection = value;
					this.SendPropertyChanged("Connection");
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
					this.SendPropertyChanging();
					this._Filters = value;
					this.SendPropertyChanged("Filters");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CachedProps", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string CachedProps
		{
			get
			{
				return this._CachedProps;
			}
			set
			{
				if ((this._CachedProps != value))
				{
					this.SendPropertyChanging();
					this._CachedProps = value;
					this.SendPropertyChanged("CachedProps");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCSM2012_GETOBJECT", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// The second test lets even a first assignment of null through, so the reference
				// is recorded as assigned.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						previousValue.SCSM2012_GETOBJECT = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.SCSM2012_GETOBJECT = this;
						// Written to the field rather than through UniqueID, whose setter would
						// now throw; linking an OBJECTS whose UniqueID is g gives this row the key
						// g too.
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
