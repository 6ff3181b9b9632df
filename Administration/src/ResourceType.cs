/*
 * Publishes a fixed set of braced GUID strings, one per resource kind, as public static fields
 * that are read by name. ResourceType itself holds no instance state.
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
	public class ResourceType
	{
		public static string Variable = @"{2E88BB5A-62F9-482E-84B0-4D963C987231}";
		
		public static string Counter = @"{0BABBCF6-C702-4F02-9BA6-BAB75983A06A}";
		
		public static string Schedule = @"{4386DA28-C311-4A2B-8C47-3C7BB9D66B51}";
		
		public static string Computer = @"{162204B6-7F54-4CB9-A678-B94A6510BD0C}";
		
		public static string Satellite = @"{155D5068-BFF4-4054-AD01-19403371FAD2}";
	}
}
#pragma warning restore 1591
