/*
 * Maps one row of dbo.SCSM2012_CRTCHGTMP for LINQ to SQL: a GUID key that doubles as the foreign
 * key to OBJECTS, plus NText columns. Each column setter compares first and acts only on a real
 * change: it raises PropertyChanging, stores the field, then raises PropertyChanged with the
 * property's name. Once a parent is known, the OBJECTS property is the only path that changes the
 * key. It rewires both sides of the link and copies the parent's UniqueID into _UniqueID.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SCSM2012_CRTCHGTMP")]
	public class SCSM2012_CRTCHGTMP : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _Connection;
		
		private string _Class;
		
		private string _ClassDisplay;
		
		private string _Template;
		
		private string _TemplateDisplay;
		
		private string _Properties;
		
		private string _CachedProps;
		
		private string _ExecutionData;
		
		/// <summary>
		/// This starts with no loaded or assigned value. HasLoadedOrAssignedValue turns true on the
		/// first OBJECTS assignment or when LINQ to SQL loads the parent, and from then on it
		/// guards UniqueID.
		/// </summary>
		private EntityRef<OBJECTS> _OBJECTS;

		public SCSM2012_CRTCHGTMP()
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
					// The key is also the foreign key to OBJECTS, so once a parent is attached the
					// key must change through OBJECTS. For example, with OBJECTS set, assigning
					// the same GUID fails the inequality test above and does nothing, but any
					// other GUID throws.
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
		/// SQL Server cannot compare NText values with =, so UpdateCheck.Never keeps this column
		/// and the other NText columns out of the optimistic-concurrency WHERE clause on update and
		/// delete.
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
				// This is plain string equality: an unchanged value, including null to null,
				// raises no events and leaves the entity unmodified for change tracking.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Template", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string Template
		{
			get
			{
				return this._Template;
			}
			set
			{
				if ((this._Template != value))
				{
					this.SendPropertyChanging();
					this._Template = value;
					this.SendPropertyChanged("Template");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TemplateDisplay", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string TemplateDisplay
		{
			get
			{
				return this._TemplateDisplay;
			}
			set
			{
				if ((this._TemplateDisplay != value))
				{
					this.SendPropertyChanging();
					this._TemplateDisplay = value;
					this.SendPropertyChanged("TemplateDisplay");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Properties", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string Properties
		{
			get
			{
				return this._Properties;
			}
			set
			{
				if ((this._Properties != value))
				{
					this.SendPropertyChanging();
					this._Properties = value;
					this.SendPropertyChanged("Properties");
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCSM2012_CRTCHGTMP", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// The second test lets the very first assignment through even when it equals the
				// current value. For example, setting null on a new entity still marks the
				// reference as assigned.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// This side is cleared before the old parent's back-reference, so by the
						// time previousValue.SCSM2012_CRTCHGTMP is nulled, this entity no longer
						// points at it.
						this._OBJECTS.Entity = null;
						previousValue.SCSM2012_CRTCHGTMP = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.SCSM2012_CRTCHGTMP = this;
						// The code writes the field, not the UniqueID property, because _OBJECTS
						// now has an assigned value and the property setter would throw. As a
						// result, no separate UniqueID change event is raised.
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// Detaching resets the key to the default Guid rather than keeping the old
						// parent's value.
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
