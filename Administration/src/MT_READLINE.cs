/*
 * Holds one dbo.MT_READLINE row for LINQ to SQL: a GUID primary key, three string columns and a
 * one-to-one link to the OBJECTS row that shares the key. Each column setter ignores an equal
 * value and otherwise raises PropertyChanging, stores the value and raises PropertyChanged,
 * letting a change tracker snapshot the row before it changes. The OBJECTS setter keeps both ends
 * of the link and the key in step.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration {
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MT_READLINE")]
	public class MT_READLINE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _FileName;
		
		private string _Encoding;
		
		private string _Lines;
		
		private EntityRef<OBJECTS> _OBJECTS;
		
		public MT_READLINE()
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
					// A different key is refused once OBJECTS has been loaded or assigned, even
					// after OBJECTS was later set to null, because that flag stays set.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lines", DbType="NVarChar(2000)")]
		public string Lines
		{
			get
			{
				return this._Lines;
			}
			set
			{
				if ((this._Lines != value))
				{
					this.SendPropertyChanging();
					this._Lines = value;
					this.SendPropertyChanged("Lines");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_MT_READLINE", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// Example: a fresh row is assigned parent P with key G. previousValue is null and
				// the link is untouched, so the branch runs, P.MT_READLINE becomes this row and
				// UniqueID becomes G.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						previousValue.MT_READLINE = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.MT_READLINE = this;
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// Without a parent, the key falls back to Guid.Empty.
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
			// Checks for subscribers first, so with none no event is raised. The method is
			// virtual, so a subclass can add its own handling.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			// A new argument is built per call, so each PropertyChanged names the property that
			// changed.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
