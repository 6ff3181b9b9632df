/*
 * Holds three string constants used as marker sequences. Because they are const, their values are
 * compiled into each assembly that uses them, so changing one requires rebuilding those callers.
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
	public class DataTypeDelimiters
	{
		public const string PublishedData = @"\`d.T.~Ed/";
		
		public const string Formatted = @"\`~F/";
		
		public const string Encrypted = @"\`d.T.~Ec/";
	}
}
#pragma warning restore 1591
