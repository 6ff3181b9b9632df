/*
 * Maps each row of dbo.MT_APPENDLINE to an object for LINQ to SQL, holding a file name, an
 * encoding name and text, all as strings. Its primary key UniqueID is also the foreign key to one
 * OBJECTS row. Assigning OBJECTS copies that row's key and sets the row's MT_APPENDLINE
 * back-reference to this object, and once the reference is loaded or assigned, the key setter
 * refuses new values. Setters raise PropertyChanging before and PropertyChanged after each real
 * change.
 */
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MT_APPENDLINE")]
	public class MT_APPENDLINE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private System.Guid _UniqueID;
		private string _FileName;
		private string _Encoding;
		private string _Text;
		private EntityRef<OBJECTS> _OBJECTS;
		public MT_APPENDLINE()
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
					// A key change would break the link to the attached parent; reassign OBJECTS
					// instead, which sets the key itself.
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
		
		/// <summary>
		/// UpdateCheck.Never leaves this NVarChar(MAX) column out of the optimistic concurrency
		/// comparison on update and delete, so a change to Text by another writer does not by
		/// itself cause a conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Text", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string Text
		{
			get
			{
				return this._Text;
			}
			set
			{
				if ((this._Text != value))
				{
					this.SendPropertyChanging();
					this._Text = value;
					this.SendPropertyChanged("Text");
				}
			}
		}
		
		#region Parent
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_MT_APPENDLINE", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// Proceeds on a new parent, or on the same one when the reference is still
				// unassigned, as on the first assignment of null.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						previousValue.MT_APPENDLINE = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.MT_APPENDLINE = this;
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// With no parent, the key falls back to default(Guid), because here the
						// key is taken only from the parent.
						this._UniqueID = default(System.Guid);
					}
					this.SendPropertyChanged("OBJECTS");
				}
			}
		}
		#endregion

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
