/*
 * Maps one row of the dbo.SCSM2012_DELETEREL table for LINQ to SQL, keyed by a Guid that is also
 * the key of its one OBJECTS parent row. Each column setter ignores an equal value; otherwise it
 * raises PropertyChanging before writing the field and PropertyChanged after, so a change tracker
 * sees the old state first. The OBJECTS setter keeps both sides of the one-to-one link and the
 * copied key in step. Once that link is loaded or assigned, the UniqueID setter refuses to change
 * the key on its own.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SCSM2012_DELETEREL")]
	public class SCSM2012_DELETEREL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is sent for every change, so nothing is
		/// allocated before a write.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _Connection;
		
		private string _SCObjectGuid;
		
		private string _ExecutionData;
		
		private EntityRef<OBJECTS> _OBJECTS;

		public SCSM2012_DELETEREL()
		{
			// The link starts neither loaded nor assigned, so HasLoadedOrAssignedValue is false
			// and UniqueID can still be set directly on a new instance.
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
					// Once the link is loaded or assigned, the key belongs to it: assign OBJECTS
					// instead, which copies the parent's UniqueID.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCObjectGuid", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string SCObjectGuid
		{
			get
			{
				return this._SCObjectGuid;
			}
			set
			{
				if ((this._SCObjectGuid != value))
				{
					this.SendPropertyChanging();
					this._SCObjectGuid = value;
					this.SendPropertyChanged("SCObjectGuid");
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCSM2012_DELETEREL", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// The second test lets the first assignment run even when the old and new values
				// are both null, so a fresh instance still gets its key reset to Guid.Empty.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						previousValue.SCSM2012_DELETEREL = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.SCSM2012_DELETEREL = this;
						// Writes the field directly because the UniqueID setter would throw now
						// that the link holds a value.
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
