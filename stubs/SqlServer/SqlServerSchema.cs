// Stand-in for the SQL Server database's schema: makes one SQLite table for every table that a
// LINQ to SQL mapping maps, from the mapping itself, so that the schema always matches the code.
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq;
using System.Text.RegularExpressions;

namespace Stubs.SqlServer
{
    public static class SqlServerSchema
    {
        /// <summary>
        /// Opens the context's connection if it is closed (and leaves it open, so that a ":memory:"
        /// database lives on) and creates each mapped table that the database does not hold yet.
        /// </summary>
        public static void CreateTables(DataContext context)
        {
            var connection = (SqlServerConnection)context.Connection;
            if (connection.State != ConnectionState.Open)
            {
                connection.Open();
            }
            foreach (MetaTable table in context.Mapping.GetTables())
            {
                string name = FlatName(table.TableName);
                if (connection.Tables.Contains(name))
                {
                    continue;
                }
                var columns = new List<string>();
                bool identity = false;
                foreach (MetaDataMember member in table.RowType.PersistentDataMembers.Where(m => !m.IsAssociation))
                {
                    string dbType = member.DbType ?? string.Empty;
                    if (dbType.ToUpperInvariant().Contains("IDENTITY"))
                    {
                        identity = true;
                        columns.Add("[" + member.MappedName + "] INTEGER PRIMARY KEY AUTOINCREMENT");
                        continue;
                    }
                    int end = dbType.IndexOfAny(new[] { ' ', '(' });
                    string type = end < 0 ? dbType : dbType.Substring(0, end);
                    bool notNull = dbType.ToUpperInvariant().Contains("NOT NULL");
                    columns.Add("[" + member.MappedName + "] " + type + (notNull ? " NOT NULL" : string.Empty));
                }
                string kept;
                if (StoredProcedures.KeptColumns.TryGetValue(name, out kept))
                {
                    columns.Add(kept);
                }
                if (!identity && table.RowType.IdentityMembers.Count > 0)
                {
                    columns.Add("PRIMARY KEY (" + string.Join(", ", table.RowType.IdentityMembers.Select(m => "[" + m.MappedName + "]")) + ")");
                }
                if (columns.Count == 0)
                {
                    columns.Add("[RowId] INTEGER PRIMARY KEY");
                }
                using (var command = new Mono.Data.Sqlite.SqliteCommand("CREATE TABLE [" + name + "] (" + string.Join(", ", columns) + ")", connection.Inner))
                {
                    command.ExecuteNonQuery();
                }
                connection.Tables.Add(name);
            }
            StoredProcedures.CreateTables(connection.Inner);
        }

        /// <summary>
        /// The one name that SQLite keeps for "dbo.NAME" or "[Schema].[Name]": "dbo.NAME", or, for a
        /// schema named like a namespace (Company.Family.Product[.Area]), its area and the name
        /// ("Area.Name"), or the name alone.
        /// </summary>
        internal static string FlatName(string tableName)
        {
            Match compound = Regex.Match(tableName, @"^\[([^\]]+)\]\.\[([^\]]+)\]$");
            if (compound.Success)
            {
                return FlatName(compound.Groups[1].Value, compound.Groups[2].Value);
            }
            int dot = tableName.LastIndexOf('.');
            return FlatName(tableName.Substring(0, dot), tableName.Substring(dot + 1));
        }

        internal static string FlatName(string schema, string name)
        {
            string[] parts = schema.Split('.');
            return string.Join(".", parts.Skip(parts.Length >= 3 ? 3 : 0).Concat(new[] { name }));
        }
    }
}
