/*
 * Maps dbo.EMAIL_ATTACHMENTS, rows that hold a file name and a ParentID foreign key to an OBJECTS
 * row, with many attachments per parent. Assigning the OBJECTS property removes the entity from
 * the old parent's EMAIL_ATTACHMENTS collection, adds it to the new one and copies the parent's
 * UniqueID into ParentID. This keeps the key and both ends of the relationship consistent. Here
 * the primary key UniqueID is separate from the association and can be changed freely.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EMAIL_ATTACHMENTS")]
	public class EMAIL_ATTACHMENTS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private System.Guid _ParentID;
		
		private string _Filename;
		
		private EntityRef<OBJECTS> _OBJECTS;
		
		public EMAIL_ATTACHMENTS()
		{
			// The reference starts empty and unloaded, so ParentID can be set by key alone until a
			// parent is assigned or loaded.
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
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ParentID
		{
			get
			{
				return this._ParentID;
			}
			set
			{
				if ((this._ParentID != value))
				{
					// Once a parent entity is present, ParentID must agree with it, so a direct
					// change throws; to move an attachment, assign OBJECTS instead.
					if (this._OBJECTS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ParentID = value;
					this.SendPropertyChanged("ParentID");
				}
			}
		}
		
		/// <summary>
		/// The setter does not check the NVarChar(2000) limit or null, so only the database
		/// enforces them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Filename", DbType="NVarChar(2000) NOT NULL", CanBeNull=false)]
		public string Filename
		{
			get
			{
				return this._Filename;
			}
			set
			{
				if ((this._Filename != value))
				{
					this.SendPropertyChanging();
					this._Filename = value;
					this.SendPropertyChanged("Filename");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_EMAIL_ATTACHMENTS", Storage="_OBJECTS", ThisKey="ParentID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// The assignment proceeds when the parent differs or when the reference has never
				// been loaded or assigned, so even a first null assignment runs and clears
				// ParentID.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						// Moving an attachment from parent A to parent B removes it from
						// A.EMAIL_ATTACHMENTS here and adds it to B.EMAIL_ATTACHMENTS below, so
						// navigation from either side sees the same set.
						previousValue.EMAIL_ATTACHMENTS.Remove(this);
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.EMAIL_ATTACHMENTS.Add(this);
						// The key is written to the field rather than through ParentID, whose
						// setter would throw now that the reference holds a value.
						this._ParentID = value.UniqueID;
					}
					else
					{
						// Clearing the parent resets ParentID to default(Guid), because the NOT
						// NULL column cannot hold null.
						this._ParentID = default(System.Guid);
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
