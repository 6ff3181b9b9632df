/*
 * Maps dbo.EMAIL_RECIPIENTS, where each row has an address, an integer Type and a ParentID linking
 * it to an OBJECTS row, with many recipients per parent. Assigning OBJECTS moves the entity
 * between parents' EMAIL_RECIPIENTS collections and sets ParentID to match. Once a parent is
 * loaded or assigned, direct ParentID changes are refused. Setters raise PropertyChanging before
 * and PropertyChanged after each effective write so a DataContext can track modifications.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EMAIL_RECIPIENTS")]
	public class EMAIL_RECIPIENTS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private System.Guid _ParentID;
		
		private int _Type;
		
		private string _Address;
		
		private EntityRef<OBJECTS> _OBJECTS;
		
		public EMAIL_RECIPIENTS()
		{
			// The reference starts empty, so ParentID can be set directly, for example when
			// building a row by key alone, until OBJECTS is assigned or the context loads it.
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
					// Throws ForeignKeyReferenceAlreadyHasValueException so that the key cannot
					// drift away from the parent entity already held.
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
		/// Type is a plain int with no range check, and this class gives its values no meaning.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="Int NOT NULL")]
		public int Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this.SendPropertyChanging();
					this._Type = value;
					this.SendPropertyChanged("Type");
				}
			}
		}
		
		/// <summary>
		/// The setter does not check the NVarChar(2000) limit or null; CanBeNull=false only tells
		/// the mapping that the column is non-nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="NVarChar(2000) NOT NULL", CanBeNull=false)]
		public string Address
		{
			get
			{
				return this._Address;
			}
			set
			{
				if ((this._Address != value))
				{
					this.SendPropertyChanging();
					this._Address = value;
					this.SendPropertyChanged("Address");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_EMAIL_RECIPIENTS", Storage="_OBJECTS", ThisKey="ParentID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// Assigning the parent already held is a no-op once the reference has a value, but
				// a first assignment always runs.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						// The recipient leaves the old parent's collection before it joins the new
						// one, so it is never listed under two parents at once.
						previousValue.EMAIL_RECIPIENTS.Remove(this);
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.EMAIL_RECIPIENTS.Add(this);
						// The key is copied into the field because the ParentID setter would now
						// throw.
						this._ParentID = value.UniqueID;
					}
					else
					{
						// With no parent, ParentID becomes default(Guid) rather than null, since
						// the column is NOT NULL.
						this._ParentID = default(System.Guid);
					}
					this.SendPropertyChanged("OBJECTS");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// PropertyChanging is raised with the shared empty-named args, so listeners cannot tell
		/// which property is about to change.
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
