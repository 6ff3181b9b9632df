/*
 * Maps one dbo.MT_GETLINES row for LINQ to SQL: a GUID primary key, four string columns and a
 * one-to-one link to the OBJECTS row sharing that key. Column setters skip unchanged values and
 * otherwise bracket the field write with PropertyChanging and PropertyChanged. The first event
 * carries a shared empty-name argument and the second carries the property name. UniqueID and the
 * OBJECTS link must agree: assigning OBJECTS copies its key here, and a linked row refuses a new
 * UniqueID.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration {
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MT_GETLINES")]
	public class MT_GETLINES : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _FileName;
		
		private string _Encoding;
		
		private string _GetLinesRanges;
		
		private string _ExecutionData;
		
		/// <summary>
		/// The association joins UniqueID to UniqueID, so this row's primary key is also its
		/// foreign key, and at most one MT_GETLINES row can match a given OBJECTS key.
		/// </summary>
		private EntityRef<OBJECTS> _OBJECTS;
		
		public MT_GETLINES()
		{
			// A default reference holds no entity and reports HasLoadedOrAssignedValue as false,
			// which is what keeps UniqueID settable on a new row.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GetLinesRanges", DbType="NVarChar(2000)")]
		public string GetLinesRanges
		{
			get
			{
				return this._GetLinesRanges;
			}
			set
			{
				if ((this._GetLinesRanges != value))
				{
					this.SendPropertyChanging();
					this._GetLinesRanges = value;
					this.SendPropertyChanged("GetLinesRanges");
				}
			}
		}
		
		/// <summary>
		/// With UpdateCheck.Never, a submit does not compare this MAX-length column's original
		/// value, so a concurrent edit to this column alone causes no conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExecutionData", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_MT_GETLINES", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The previous parent is unlinked from both sides before any new parent is
					// attached.
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						previousValue.MT_GETLINES = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.MT_GETLINES = this;
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// Clearing the link resets the key to Guid.Empty. A row first given key G
						// and then assigned OBJECTS = null ends with an empty key.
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
