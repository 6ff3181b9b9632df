/*
 * Maps a row of dbo.MT_SEARCHANDREPLACE to an entity keyed by UniqueID, which also serves as the
 * foreign key to one OBJECTS entity. The row holds a file name, an encoding name, search and
 * replacement text, and two option flags, all as strings. Column setters do nothing for an equal
 * value; otherwise they raise PropertyChanging, store the value, and raise PropertyChanged with
 * the column name. The OBJECTS property links both sides and copies the object's key, after which
 * UniqueID can no longer be set directly.
 */
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MT_SEARCHANDREPLACE")]
	public class MT_SEARCHANDREPLACE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared instance serves all changing events; its property name is empty.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _FileName;
		
		private string _Encoding;
		
		private string _SearchText;
		
		private string _UseRegex;
		
		private string _CaseSensitive;
		
		private string _ReplaceText;
		
		private EntityRef<OBJECTS> _OBJECTS;
		
		public MT_SEARCHANDREPLACE()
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
					// With an OBJECTS reference present, a different key would break the link, so
					// the setter throws before raising any event.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SearchText", DbType="NVarChar(2000)")]
		public string SearchText
		{
			get
			{
				return this._SearchText;
			}
			set
			{
				if ((this._SearchText != value))
				{
					this.SendPropertyChanging();
					this._SearchText = value;
					this.SendPropertyChanged("SearchText");
				}
			}
		}
		
		/// <summary>
		/// UseRegex and CaseSensitive are option flags kept as NVarChar text; this entity does not
		/// interpret them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseRegex", DbType="NVarChar(2000)")]
		public string UseRegex
		{
			get
			{
				return this._UseRegex;
			}
			set
			{
				if ((this._UseRegex != value))
				{
					this.SendPropertyChanging();
					this._UseRegex = value;
					this.SendPropertyChanged("UseRegex");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CaseSensitive", DbType="NVarChar(2000)")]
		public string CaseSensitive
		{
			get
			{
				return this._CaseSensitive;
			}
			set
			{
				if ((this._CaseSensitive != value))
				{
					this.SendPropertyChanging();
					this._CaseSensitive = value;
					this.SendPropertyChanged("CaseSensitive");
				}
			}
		}
		
		/// <summary>
		/// ReplaceText is the only NVarChar(MAX) column here and is excluded from the optimistic
		/// concurrency check by UpdateCheck.Never, while the SearchText column stays at 2000
		/// characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReplaceText", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string ReplaceText
		{
			get
			{
				return this._ReplaceText;
			}
			set
			{
				if ((this._ReplaceText != value))
				{
					this.SendPropertyChanging();
					this._ReplaceText = value;
					this.SendPropertyChanged("ReplaceText");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_MT_SEARCHANDREPLACE", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// Also runs when the reference is unchanged but not yet loaded or assigned, so the
				// first assignment always takes effect.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						previousValue.MT_SEARCHANDREPLACE = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.MT_SEARCHANDREPLACE = this;
						// Copied through the field because the UniqueID setter would throw now.
						// For example, an OBJECTS with UniqueID G sets this key to G, and null
						// resets it to Guid.Empty below.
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
			// Raised only when the value actually changed, once per setter call, after the field
			// holds the new value.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
