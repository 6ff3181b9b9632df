// Stand-in for the SQL Server database's schema: makes one SQLite table for every table that a
// LINQ to SQL mapping maps, from the mapping itself, so that the schema always matches the code.
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq;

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
        }

        /// <summary>"dbo.NAME" or "[Schema].[Name]" as the one name that SQLite keeps: "dbo.NAME", "Schema.Name".</summary>
        internal static string FlatName(string tableName)
        {
            return tableName.Replace("[", string.Empty).Replace("]", string.Empty);
        }
    }
}
