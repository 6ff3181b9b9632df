/*
 * Maps one row of the dbo.HP_OA_CMD table for LINQ to SQL. The row holds a server, a command and
 * two NText fields, and it is keyed by a Guid. That key is also the foreign key of a one-to-one
 * link to an OBJECTS row, so UniqueID and the OBJECTS reference are kept in step: assigning
 * OBJECTS copies its UniqueID here, and once the link is loaded or assigned the key can no longer
 * be set directly. Each real change raises PropertyChanging before the write and PropertyChanged
 * after it.
 */
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HP_OA_CMD")]
	public class HP_OA_CMD : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared arguments object is passed with every PropertyChanging event, so no instance
		/// is allocated per set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _Server;
		
		private string _Command;
		
		private string _CommandProperties;
		
		private string _ExecutionData;
		
		private EntityRef<OBJECTS> _OBJECTS;
		
    public HP_OA_CMD()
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
					// Once the OBJECTS link holds a value, the key belongs to that parent row, so
					// changing it directly throws rather than letting the key and the link
					// disagree.
					if (this._OBJECTS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// The changing event fires before the field is written, so a listener such as
					// a DataContext can still capture the old value.
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Server", DbType="NVarChar(500)")]
		public string Server
		{
			get
			{
				return this._Server;
			}
			set
			{
				if ((this._Server != value))
				{
					this.SendPropertyChanging();
					this._Server = value;
					this.SendPropertyChanged("Server");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Command", DbType="NVarChar(500)")]
		public string Command
		{
			get
			{
				return this._Command;
			}
			set
			{
				if ((this._Command != value))
				{
					this.SendPropertyChanging();
					this._Command = value;
					this.SendPropertyChanged("Command");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never keeps this NText column out of the optimistic concurrency comparison
		/// when the row is updated.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommandProperties", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string CommandProperties
		{
			get
			{
				return this._CommandProperties;
			}
			set
			{
				if ((this._CommandProperties != value))
				{
					this.SendPropertyChanging();
					this._CommandProperties = value;
					this.SendPropertyChanged("CommandProperties");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_HP_OA_CMD", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// The setter runs on a real change, and also on the first assignment even when it
				// equals the current value (null while nothing is loaded). This way the reference
				// becomes marked as assigned.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The link is cleared before the old parent is told to drop this row. If
						// that parent then sets OBJECTS back to null on this row, the guard above
						// sees no change and returns.
						this._OBJECTS.Entity = null;
						previousValue.HP_OA_CMD = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.HP_OA_CMD = this;
						// The key follows the parent: for a parent whose UniqueID is G, this row's
						// UniqueID becomes G. Clearing the link resets the key to default(Guid).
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
