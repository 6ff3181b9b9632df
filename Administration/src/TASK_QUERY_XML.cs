/*
 * Represents an XML query step's settings for LINQ to SQL: source file and block, their
 * 200-character input counterparts, and a tag. The row shares its UniqueID key with an OBJECTS
 * row. Each column setter skips equal values and otherwise raises PropertyChanging, writes and
 * raises PropertyChanged. The OBJECTS setter keeps the key and the parent's back reference
 * consistent, and once it has run, direct key changes are refused.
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
	/// <summary>
	/// XML query settings for a step, linked one-to-one to OBJECTS by UniqueID.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.TASK_QUERY_XML")]
	public class TASK_QUERY_XML : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One static args object with an empty name, reused by every PropertyChanging event of
		/// every instance.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

		private System.Guid _UniqueID;

		private string _XmlFile;

		private string _InputXmlFile;

		private string _InputXmlBlock;

		private string _XmlBlock;

		private string _XmlTag;

		/// <summary>
		/// Default state is unassigned, which is the only state in which the UniqueID setter
		/// accepts a new value.
		/// </summary>
		private EntityRef<OBJECTS> _OBJECTS;

		public TASK_QUERY_XML()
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
				// Setting the current key again is a no-op even when the link is set, because the
				// equality test runs before the foreign key check.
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

		/// <summary>
		/// The MAX columns here skip concurrency checks; the NVarChar(200) input columns are still
		/// compared on update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_XmlFile", DbType = "NVarChar(MAX)", UpdateCheck = UpdateCheck.Never)]
		public string XmlFile
		{
			get
			{
				return this._XmlFile;
			}
			set
			{
				if ((this._XmlFile != value))
				{
					this.SendPropertyChanging();
					this._XmlFile = value;
					this.SendPropertyChanged("XmlFile");
				}
			}
		}

		/// <summary>
		/// Limited to 200 characters by the column; longer values fail at submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_InputXmlFile", DbType = "NVarChar(200)")]
		public string InputXmlFile
		{
			get
			{
				return this._InputXmlFile;
			}
			set
			{
				if ((this._InputXmlFile != value))
				{
					this.SendPropertyChanging();
					this._InputXmlFile = value;
					this.SendPropertyChanged("InputXmlFile");
				}
			}
		}

		/// <summary>
		/// Like InputXmlFile, this column is capped at 200 characters and is included in the
		/// update's concurrency comparison.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_InputXmlBlock", DbType = "NVarChar(200)")]
		public string InputXmlBlock
		{
			get
			{
				return this._InputXmlBlock;
			}
			set
			{
				if ((this._InputXmlBlock != value))
				{
					this.SendPropertyChanging();
					this._InputXmlBlock = value;
					this.SendPropertyChanged("InputXmlBlock");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_XmlBlock", DbType = "NVarChar(MAX)", UpdateCheck = UpdateCheck.Never)]
		public string XmlBlock
		{
			get
			{
				return this._XmlBlock;
			}
			set
			{
				if ((this._XmlBlock != value))
				{
					this.SendPropertyChanging();
					this._XmlBlock = value;
					this.SendPropertyChanged("XmlBlock");
				}
			}
		}

		/// <summary>
		/// Has no length limit and no NOT NULL rule, so null and very long tags are both stored as
		/// given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_XmlTag", DbType = "NVarChar(MAX)", UpdateCheck = UpdateCheck.Never)]
		public string XmlTag
		{
			get
			{
				return this._XmlTag;
			}
			set
			{
				if ((this._XmlTag != value))
				{
					this.SendPropertyChanging();
					this._XmlTag = value;
					this.SendPropertyChanged("XmlTag");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "OBJECTS_TASK_QUERY_XML", Storage = "_OBJECTS", ThisKey = "UniqueID", OtherKey = "UniqueID", IsForeignKey = true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// Reassigning the same linked parent does nothing. On a row never linked, even
				// null runs the block.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						// Old parent is told last, once our own field no longer points at it.
						previousValue.TASK_QUERY_XML = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.TASK_QUERY_XML = this;
						// Key follows the new parent; the field is written directly since the
						// UniqueID setter would throw.
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// Detached rows carry Guid.Empty as their key.
						this._UniqueID = default(System.Guid);
					}
					this.SendPropertyChanged("OBJECTS");
				}
			}
		}

		/// <summary>
		/// A DataContext can listen to this event to keep a copy of the original values before an
		/// edit.
		/// </summary>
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
		/// Fires after the write, with the name passed by the setter, for example "XmlTag" or
		/// "OBJECTS".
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
