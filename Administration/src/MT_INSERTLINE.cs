/*
 * Represents a dbo.MT_INSERTLINE row for LINQ to SQL, holding a GUID key, four string columns and
 * a one-to-one reference to the OBJECTS row with the same key. Setters notify before and after
 * each real change, comparing with != so that assigning an equal string or GUID raises nothing.
 * The key is taken from OBJECTS when a parent is assigned, and it is locked against direct changes
 * once a parent is loaded or assigned.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration {
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MT_INSERTLINE")]
	public class MT_INSERTLINE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Static and reused for every change notification, so listeners get an empty PropertyName
		/// and learn only that the object is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _FileName;
		
		private string _Encoding;
		
		private string _Text;
		
		/// <summary>
		/// Kept as NVarChar(2000) text; this class does not parse or validate it.
		/// </summary>
		private string _Line;
		
		private EntityRef<OBJECTS> _OBJECTS;
		
		public MT_INSERTLINE()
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
					// Once a parent is loaded or assigned, the key belongs to it. Set UniqueID
					// before linking, or relink through OBJECTS to change it.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileName", DbType="NVarChar(2000)")]
		public string FileName
		{
			get
			{
				return this._FileName;
			}
			set
			{
				if ((this._FileName != value))
				{
					this.SendPropertyChanging();
					this._FileName = value;
					this.SendPropertyChanged("FileName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Encoding", DbType="NVarChar(2000)")]
		public string Encoding
		{
			get
			{
				return this._Encoding;
			}
			set
			{
				if ((this._Encoding != value))
				{
					this.SendPropertyChanging();
					this._Encoding = value;
					this.SendPropertyChanged("Encoding");
				}
			}
		}
		
		/// <summary>
		/// Excluded from the optimistic concurrency check on update, so a conflicting change to the
		/// text alone goes undetected on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Text", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string Text
		{
			get
			{
				return this._Text;
			}
			set
			{
				if ((this._Text != value))
				{
					this.SendPropertyChanging();
					this._Text = value;
					this.SendPropertyChanged("Text");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Line", DbType="NVarChar(2000)")]
		public string Line
		{
			get
			{
				return this._Line;
			}
			set
			{
				if ((this._Line != value))
				{
					this.SendPropertyChanging();
					this._Line = value;
					this.SendPropertyChanged("Line");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_MT_INSERTLINE", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// Runs when the parent really changes, or on any assignment while the reference is
				// still untouched, null included.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						previousValue.MT_INSERTLINE = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						// Sets the new parent's back-reference and copies its key. The field is
						// written directly, so no UniqueID change event is raised.
						value.MT_INSERTLINE = this;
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
