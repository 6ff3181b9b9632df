/*
 * Maps rows of dbo.COUNTERINSTANCES without change notification; each setter only stores a
 * differing value. No column is marked as primary key, so a DataContext can read these rows but
 * cannot insert, update or delete them through this class. Marker is an identity column whose
 * value the database supplies.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.COUNTERINSTANCES")]
	public class COUNTERINSTANCES
	{
		
		private System.Guid _UniqueID;
		
		private System.Nullable<int> _Value;
		
		private System.Nullable<System.DateTime> _LastModified;
		
		private long _Marker;
		
		public COUNTERINSTANCES()
		{
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UniqueID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid UniqueID
		{
			get
			{
				return this._UniqueID;
			}
			set
			{
				// There are no events to raise, so the equality check only skips a redundant
				// write.
				if ((this._UniqueID != value))
				{
					this._UniqueID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="Int")]
		public System.Nullable<int> Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				if ((this._Value != value))
				{
					this._Value = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastModified", DbType="DateTime")]
		public System.Nullable<System.DateTime> LastModified
		{
			get
			{
				return this._LastModified;
			}
			set
			{
				if ((this._LastModified != value))
				{
					this._LastModified = value;
				}
			}
		}
		
		/// <summary>
		/// IsDbGenerated keeps the mapping from writing this identity value, and AutoSync.Always
		/// marks it to be read back from the database whenever the context writes the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Marker", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
		public long Marker
		{
			get
			{
				return this._Marker;
			}
			set
			{
				if ((this._Marker != value))
				{
					this._Marker = value;
				}
			}
		}
	}
}
