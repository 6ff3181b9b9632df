#pragma warning disable 1591

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;


	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OBJECTLOOPING")]
	public class OBJECTLOOPING : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _UniqueID;

		private bool _Enabled;

		private string _DelayBetweenAttempts;

		private string _ExitConditions;

		private string _DoNotExitConditions;

		private EntityRef<OBJECTS> _OBJECTS;

		public OBJECTLOOPING()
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Enabled", DbType="Bit NOT NULL")]
		public bool Enabled
		{
			get
			{
				return this._Enabled;
			}
			set
			{
				if ((this._Enabled != value))
				{
					this.SendPropertyChanging();
					this._Enabled = value;
					this.SendPropertyChanged("Enabled");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DelayBetweenAttempts", DbType="NVarChar(2000)")]
		public string DelayBetweenAttempts
		{
			get
			{
				return this._DelayBetweenAttempts;
			}
			set
			{
				if ((this._DelayBetweenAttempts != value))
				{
					this.SendPropertyChanging();
					this._DelayBetweenAttempts = value;
					this.SendPropertyChanged("DelayBetweenAttempts");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExitConditions", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string ExitConditions
		{
			get
			{
				return this._ExitConditions;
			}
			set
			{
				if ((this._ExitConditions != value))
				{
					this.SendPropertyChanging();
					this._ExitConditions = value;
					this.SendPropertyChanged("ExitConditions");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DoNotExitConditions", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string DoNotExitConditions
		{
			get
			{
				return this._DoNotExitConditions;
			}
			set
			{
				if ((this._DoNotExitConditions != value))
				{
					this.SendPropertyChanging();
					this._DoNotExitConditions = value;
					this.SendPropertyChanged("DoNotExitConditions");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_OBJECTLOOPING", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true, DeleteOnNull=true)]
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
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						previousValue.OBJECTLOOPING = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.OBJECTLOOPING = this;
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
