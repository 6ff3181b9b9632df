/*
 * Holds a network path mapping step's path, account and password as one LINQ to SQL row keyed by
 * the UniqueID it shares with an OBJECTS row. Setters raise PropertyChanging before and
 * PropertyChanged after each real write, which lets a DataContext snapshot the old values. Equal
 * values raise nothing. Assigning OBJECTS copies the parent's key and updates the parent's back
 * reference, and after that the key cannot be set directly.
 */
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Mapped network path settings, one-to-one with an OBJECTS row through the shared UniqueID.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TASK_MAPNETWORKPATH")]
	public class TASK_MAPNETWORKPATH : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared by all PropertyChanging events of this type, so the event's property name is
		/// empty rather than the name of the column being edited.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _NetworkPath;
		
		private string _UserAccount;
		
		private string _Password;
		
		private EntityRef<OBJECTS> _OBJECTS;
		
		public TASK_MAPNETWORKPATH()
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
					// Throws as soon as the reference has been loaded or assigned, even to null,
					// so set the key before linking a parent, or change it by assigning a
					// different OBJECTS.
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
		/// UpdateCheck.Never leaves this NVarChar(MAX) column out of the optimistic concurrency
		/// WHERE clause on update, so a concurrent edit to it is not detected.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NetworkPath", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string NetworkPath
		{
			get
			{
				return this._NetworkPath;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string that was built
				// elsewhere raises no events and leaves the column unchanged for tracking.
				if ((this._NetworkPath != value))
				{
					this.SendPropertyChanging();
					this._NetworkPath = value;
					this.SendPropertyChanged("NetworkPath");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserAccount", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string UserAccount
		{
			get
			{
				return this._UserAccount;
			}
			set
			{
				if ((this._UserAccount != value))
				{
					this.SendPropertyChanging();
					this._UserAccount = value;
					this.SendPropertyChanged("UserAccount");
				}
			}
		}
		
		/// <summary>
		/// UserAccount and Password also skip the concurrency check, so an update to this row is
		/// matched on the UniqueID key alone.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Password", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string Password
		{
			get
			{
				return this._Password;
			}
			set
			{
				if ((this._Password != value))
				{
					this.SendPropertyChanging();
					this._Password = value;
					this.SendPropertyChanged("Password");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_MAPNETWORKPATH", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// Same sync as the other tasks: the key follows the parent, and a null parent
				// resets the key to Guid.Empty.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						previousValue.TASK_MAPNETWORKPATH = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.TASK_MAPNETWORKPATH = this;
						// Example: linking to a parent whose UniqueID is g copies g into this
						// field without raising the UniqueID events; listeners hear only about
						// OBJECTS.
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
		
		/// <summary>
		/// Unlike the changing event, each call allocates new args carrying the property's name.
		/// </summary>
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
