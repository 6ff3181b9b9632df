/*
 * Maps one row of dbo.TASK_MESSAGEEVENTLOG for LINQ to SQL. The row holds a computer name, a
 * message text, an integer severity and a one-to-one link to an OBJECTS row with the same
 * UniqueID. Each setter brackets its write with the changing/changed notifications, so a
 * DataContext can record old values before an edit, and it ignores writes of an equal value. The
 * OBJECTS setter keeps this key and the other side's TASK_MESSAGEEVENTLOG reference in step. The
 * UniqueID setter refuses a new key once that link is loaded or assigned.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Xml.Serialization;

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.TASK_MESSAGEEVENTLOG")]
	public class TASK_MESSAGEEVENTLOG : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

		private System.Guid _UniqueID;

		private string _ComputerName;

		private string _MessageText;

		private int _Severity;

		private EntityRef<OBJECTS> _OBJECTS;

		public TASK_MESSAGEEVENTLOG()
		{
			this._OBJECTS = default(EntityRef<OBJECTS>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UniqueID", DbType = "UniqueIdentifier NOT NULL", IsPrimaryKey = true)]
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
					if ((this._OBJECTS.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ComputerName", DbType = "NVarChar(500)")]
		public string ComputerName
		{
			get
			{
				return this._ComputerName;
			}
			set
			{
				if ((this._ComputerName != value))
				{
					this.SendPropertyChanging();
					this._ComputerName = value;
					this.SendPropertyChanged("ComputerName");
				}
			}
		}

		/// <summary>
		/// CanBeNull=false mirrors the NOT NULL column, but the setter itself accepts null. A null
		/// value only fails when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MessageText", DbType = "NVarChar(2000) NOT NULL", CanBeNull = false)]
		public string MessageText
		{
			get
			{
				return this._MessageText;
			}
			set
			{
				if ((this._MessageText != value))
				{
					this.SendPropertyChanging();
					this._MessageText = value;
					this.SendPropertyChanged("MessageText");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Severity", DbType = "Int NOT NULL")]
		public int Severity
		{
			get
			{
				return this._Severity;
			}
			set
			{
				if ((this._Severity != value))
				{
					this.SendPropertyChanging();
					this._Severity = value;
					this.SendPropertyChanged("Severity");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "OBJECTS_TASK_MESSAGEEVENTLOG", Storage = "_OBJECTS", ThisKey = "UniqueID", OtherKey = "UniqueID", IsForeignKey = true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// The second condition lets a first assignment through even when value equals the
				// empty current entity. For example, setting null on a fresh instance still marks
				// the reference as assigned and resets the key.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						previousValue.TASK_MESSAGEEVENTLOG = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.TASK_MESSAGEEVENTLOG = this;
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// Detaching leaves the key at default(Guid) instead of keeping the old
						// partner's key.
						this._UniqueID = default(System.Guid);
					}
					this.SendPropertyChanged("OBJECTS");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Runs before each field write, so listeners can still read the unchanged values. The
		/// shared args carry no property name.
		/// </summary>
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
