/*
 * Maps dbo.CUSTOM_START as one Guid column with no primary key and no change notification, so a
 * DataContext can only read these rows; the setter just skips writes of an equal value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CUSTOM_START")]
	public class CUSTOM_START
	{
		
		private System.Guid _UniqueID;
		
		public CUSTOM_START()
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
				if ((this._UniqueID != value))
				{
					this._UniqueID = value;
				}
			}
		}
	}
}
