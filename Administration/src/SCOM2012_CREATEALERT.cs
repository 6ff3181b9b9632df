/*
 * Maps each row of dbo.SCOM2012_CREATEALERT to an object with Connection, Properties and Comment
 * text columns, keyed by UniqueID. UniqueID is also the foreign key to the OBJECTS row with the
 * same Guid. Every column setter runs in the same order: compare with the stored value, call the
 * Changing hook, raise PropertyChanging, write the field, raise PropertyChanged, then call the
 * Changed hook. Assigning an equal value therefore does nothing and raises no events.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SCOM2012_CREATEALERT")]
	public partial class SCOM2012_CREATEALERT : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging raise. No
		/// object is allocated per change, and listeners learn only that something is about to
		/// change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _Connection;
		
		private string _Properties;
		
		private string _Comment;
		
		/// <summary>
		/// Starts empty and holds the parent OBJECTS row once it is loaded or assigned. While it
		/// does, the UniqueID setter refuses any change.
		/// </summary>
		private EntityRef<OBJECTS> _OBJECTS;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnUniqueIDChanging(System.Guid value);
    partial void OnUniqueIDChanged();
    partial void OnConnectionChanging(string value);
    partial void OnConnectionChanged();
    partial void OnPropertiesChanging(string value);
    partial void OnPropertiesChanged();
    partial void OnCommentChanging(string value);
    partial void OnCommentChanged();
    #endregion
		public SCOM2012_CREATEALERT()
		{
			this._OBJECTS = default(EntityRef<OBJECTS>);
			OnCreated();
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
					// Once a parent is attached, the key must follow it. To point this row at
					// another parent, assign OBJECTS instead; its setter copies that parent's
					// UniqueID into this row.
					if (this._OBJECTS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnUniqueIDChanging(value);
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
					this.OnUniqueIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Connection", DbType="NVarChar(500)")]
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
					this.OnConnectionChanging(value);
					this.SendPropertyChanging();
					this._Connection = value;
					this.SendPropertyChanged("Connection");
					this.OnConnectionChanged();
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this NText column out of the optimistic-concurrency comparison
		/// made when the row is updated.
		/// </summary>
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
					this.OnPropertiesChanging(value);
					this.SendPropertyChanging();
					this._Properties = value;
					this.SendPropertyChanged("Properties");
					this.OnPropertiesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(500)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((this._Comment != value))
				{
					this.OnCommentChanging(value);
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
					this.OnCommentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCOM2012_CREATEALERT", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// The second test lets a first assignment go ahead even when the new value equals
				// the current, still-empty reference.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The old parent is unlinked from both sides before the new one is
						// attached.
						this._OBJECTS.Entity = null;
						previousValue.SCOM2012_CREATEALERT = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.SCOM2012_CREATEALERT = this;
						// Writes the field directly rather than through UniqueID, whose setter
						// would throw now that a parent is assigned. The key therefore follows the
						// parent without raising UniqueID events, and a null parent resets it to
						// Guid.Empty.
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
