/*
 * Maps dbo.DESIGNATED_ACTION_SERVERS, pairing a PolicyID with an ActionServerID and an integer
 * Role. No column is marked as primary key and no events are raised, so a DataContext can read
 * these rows but cannot insert, update or delete them through this class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DESIGNATED_ACTION_SERVERS")]
	public class DESIGNATED_ACTION_SERVERS
	{
		
		private System.Guid _PolicyID;
		
		private System.Guid _ActionServerID;
		
		private int _Role;
		
		public DESIGNATED_ACTION_SERVERS()
		{
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PolicyID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid PolicyID
		{
			get
			{
				return this._PolicyID;
			}
			set
			{
				if ((this._PolicyID != value))
				{
					this._PolicyID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionServerID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ActionServerID
		{
			get
			{
				return this._ActionServerID;
			}
			set
			{
				if ((this._ActionServerID != value))
				{
					this._ActionServerID = value;
				}
			}
		}
		
		/// <summary>
		/// Role is stored as a plain int, and this class neither checks its range nor gives its
		/// values a meaning.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Role", DbType="Int NOT NULL")]
		public int Role
		{
			get
			{
				return this._Role;
			}
			set
			{
				if ((this._Role != value))
				{
					this._Role = value;
				}
			}
		}
	}
}
