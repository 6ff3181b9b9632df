/*
 * Maps one row of the dbo.TASK_APPLY_XSLT table for LINQ to SQL: a GUID key plus three unbounded
 * text paths, linked one-to-one to an OBJECTS row that shares the same key. Every setter compares
 * first, then raises PropertyChanging before writing the field and PropertyChanged after it, so a
 * DataContext tracking the entity can take a snapshot of the old values before they change. The
 * key is kept in step with the OBJECTS reference: once the reference is set, the key can change
 * only by assigning a different OBJECTS.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TASK_APPLY_XSLT")]
	public class TASK_APPLY_XSLT : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared, nameless argument object serves every PropertyChanging raise, so no
		/// allocation happens per change, and listeners learn only that something is about to
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _InXmlPath;
		
		private string _XsltPath;
		
		private string _OutXmlPath;
		
		private EntityRef<OBJECTS> _OBJECTS;
		
    public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;
		
		public TASK_APPLY_XSLT()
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
					// Throws once the association has been loaded or assigned, so the key can't
					// drift away from the referenced OBJECTS row's key.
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
		/// UpdateCheck.Never leaves this path out of the optimistic concurrency check when updates
		/// are submitted, so a concurrent change to this column alone is not detected.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InXmlPath", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string InXmlPath
		{
			get
			{
				return this._InXmlPath;
			}
			set
			{
				if ((this._InXmlPath != value))
				{
					this.SendPropertyChanging();
					this._InXmlPath = value;
					this.SendPropertyChanged("InXmlPath");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XsltPath", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string XsltPath
		{
			get
			{
				return this._XsltPath;
			}
			set
			{
				if ((this._XsltPath != value))
				{
					this.SendPropertyChanging();
					this._XsltPath = value;
					this.SendPropertyChanged("XsltPath");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutXmlPath", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string OutXmlPath
		{
			get
			{
				return this._OutXmlPath;
			}
			set
			{
				if ((this._OutXmlPath != value))
				{
					this.SendPropertyChanging();
					this._OutXmlPath = value;
					this.SendPropertyChanged("OutXmlPath");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_APPLY_XSLT", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// The second test lets the first assignment run even when it repeats the current
				// value: on a new entity, setting null still marks the reference as assigned and
				// resets the key to default(Guid).
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						previousValue.TASK_APPLY_XSLT = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.TASK_APPLY_XSLT = this;
						// Writes the field, not the property, because UniqueID's setter would
						// throw now that the reference counts as assigned.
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
