/*
 * Holds one result row with a text Value and a nullable integer Index, mapped by column attributes
 * but with no table mapping and no change events.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlTypes;
using System.Linq.Expressions;
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	public class Fn_SplitStringResult
	{
		
		private string _Value;
		
		private System.Nullable<int> _Index;
		
		public Fn_SplitStringResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="NVarChar(2000)")]
		public string Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				// Equal values skip the write, but since no event is raised, the check has no
				// other observable effect.
				if ((this._Value != value))
				{
					this._Value = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Index", DbType="Int")]
		public System.Nullable<int> Index
		{
			get
			{
				return this._Index;
			}
			set
			{
				if ((this._Index != value))
				{
					this._Index = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
