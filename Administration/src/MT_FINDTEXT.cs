/*
 * Maps one row of dbo.MT_FINDTEXT to an object for LINQ to SQL: a GUID primary key, six string
 * columns and a one-to-one link to the OBJECTS row with the same key. Each column setter does
 * nothing when the value is unchanged. Otherwise it raises PropertyChanging, writes the field,
 * then raises PropertyChanged with the property name, so a change tracker can record the old state
 * first. Assigning OBJECTS copies that row's key into UniqueID, and once a link is loaded or
 * assigned, UniqueID can no longer be changed directly.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration {
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MT_FINDTEXT")]
	public class MT_FINDTEXT : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared argument with an empty property name serves every PropertyChanging call.
		/// Nothing is allocated per call, but listeners cannot tell which property is about to
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _FileName;
		
		private string _Encoding;
		
		private string _SearchText;
		
		private string _UseRegex;
		
		private string _CaseSensitive;
		
		private string _FindFirstOnly;
		
		private EntityRef<OBJECTS> _OBJECTS;
		
		public MT_FINDTEXT()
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
					// A loaded or assigned link fixes the key, so a different value throws here
					// rather than letting UniqueID and the linked row's UniqueID diverge; the same
					// value is ignored.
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
		/// check, so a concurrent change to it alone does not cause a conflict on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SearchText", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FindFirstOnly", DbType="NVarChar(2000)")]
		public string FindFirstOnly
		{
			get
			{
				return this._FindFirstOnly;
			}
			set
			{
				if ((this._FindFirstOnly != value))
				{
					this.SendPropertyChanging();
					this._FindFirstOnly = value;
					this.SendPropertyChanged("FindFirstOnly");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_MT_FINDTEXT", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// The second test lets a first assignment run even when old and new are both null.
				// Setting OBJECTS to null on a fresh row therefore still marks the link assigned
				// and clears UniqueID.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						previousValue.MT_FINDTEXT = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.MT_FINDTEXT = this;
						// Writes the field, not the property, so the setter's throw is bypassed
						// and no UniqueID notification fires; linking a parent whose key is G
						// makes this row's key G.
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
