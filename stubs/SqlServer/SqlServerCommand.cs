// Stand-in for a SQL Server command: it hands the SQL that LINQ to SQL writes for SQL Server to SQLite,
// rewriting only what SQLite refuses: "[schema].[table]" names (SQLite keeps them as one flat name),
// TOP (n), SCOPE_IDENTITY() and statements that follow each other without ";". A call of one of the
// database's procedures or functions runs its stand-in in StoredProcedures.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace Stubs.SqlServer
{
    public class SqlServerCommand : DbCommand
    {
        private static readonly Regex CompoundName = new Regex(@"\[([^\[\]]+)\]\.\[([^\[\]]+)\]");

        private static readonly Regex Top = new Regex(@"\bTOP \(([^()]+)\) ");

        private static readonly Regex ScopeIdentity = new Regex(@"(CONVERT\(\w+,\s*)?SCOPE_IDENTITY\(\)(?(1)\))");

        private static readonly Regex StatementBreak = new Regex(@"(?<=\S)\s*\r?\n\s*\r?\n(?=\s*(SELECT|INSERT|UPDATE|DELETE)\b)");

        private static readonly Regex Exec = new Regex(@"^\s*EXEC @RETURN_VALUE = \[([^\[\]]+)\]\.\[([^\[\]]+)\](.*)$", RegexOptions.Singleline);

        private static readonly Regex ExecArgument = new Regex(@"@(\w+) = (@\w+)");

        private static readonly Regex FunctionCall = new Regex(@"(CONVERT\(\w+,)?\[([^\[\]]+)\]\.\[([^\[\]]+)\]\(([^()]*)\)(?(1)\))");

        private readonly SqlServerParameterCollection parameters = new SqlServerParameterCollection();

        private SqliteCommand inner;

        public override string CommandText { get; set; }

        /// <summary>
        /// Starts at 0 and is never handed to the SQLite command, so no timeout applies; SqlCommand
        /// starts at 30 seconds and stops a command that runs longer.
        /// </summary>
        public override int CommandTimeout { get; set; }

        public override CommandType CommandType { get; set; }

        public override bool DesignTimeVisible { get; set; }

        public override UpdateRowSource UpdatedRowSource { get; set; }

        protected override DbConnection DbConnection { get; set; }

        protected override DbTransaction DbTransaction { get; set; }

        protected override DbParameterCollection DbParameterCollection
        {
            get { return parameters; }
        }

        /// <summary>
        /// Does nothing in this stub, unlike SqlCommand.Cancel, which asks the server to stop the
        /// running command.
        /// </summary>
        public override void Cancel()
        {
        }

        /// <summary>
        /// Does nothing here; SqlCommand.Prepare builds a prepared version of the command on the
        /// server.
        /// </summary>
        public override void Prepare()
        {
        }

        protected override DbParameter CreateDbParameter()
        {
            return new SqlServerParameter();
        }

        public override int ExecuteNonQuery()
        {
            DataTable rows;
            return Procedure(out rows) ?? Sqlite().ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            DataTable rows;
            if (Procedure(out rows) != null)
            {
                return rows != null && rows.Rows.Count > 0 ? rows.Rows[0][0] : null;
            }
            return Sqlite().ExecuteScalar();
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            DataTable rows;
            if (Procedure(out rows) != null)
            {
                return (rows ?? new DataTable()).CreateDataReader();
            }
            return Sqlite().ExecuteReader(behavior);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && inner != null)
            {
                inner.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>The SQLite command for this command's SQL and input parameters.</summary>
        private SqliteCommand Sqlite()
        {
            var connection = (SqlServerConnection)Connection;
            if (inner != null)
            {
                inner.Dispose();
            }
            inner = connection.Inner.CreateCommand();
            var results = new List<SqliteParameter>();
            inner.CommandText = Rewrite(FunctionCall.Replace(CommandText, call => Function(call, results)), connection.Tables);
            inner.Parameters.AddRange(results.ToArray());
            inner.Transaction = InnerTransaction;
            foreach (SqlServerParameter parameter in parameters)
            {
                // Only Input parameters reach SQLite, with just name and value, so InputOutput
                // values are not sent and DbType and Size are ignored; SqlCommand sends all of
                // these.
                if (parameter.Direction == ParameterDirection.Input)
                {
                    inner.Parameters.Add(new SqliteParameter(parameter.ParameterName, parameter.Value));
                }
            }
            return inner;
        }

        private SqliteTransaction InnerTransaction
        {
            get
            {
                var transaction = (SqlServerTransaction)Transaction;
                return transaction == null ? null : transaction.Inner;
            }
        }

        private StoredProcedures Procedures()
        {
            return new StoredProcedures(((SqlServerConnection)Connection).Inner, InnerTransaction);
        }

        private object ArgumentValue(string name)
        {
            if (name == "NULL")
            {
                return null;
            }
            object value = parameters[name].Value;
            return value == DBNull.Value ? null : value;
        }

        /// <summary>
        /// Runs the stand-in of the procedure that "EXEC @RETURN_VALUE = [schema].[name] @Name = @p0, …"
        /// calls, sets its output parameters and return value (the rows it affected) and returns that;
        /// null when the command calls no procedure.
        /// </summary>
        private int? Procedure(out DataTable rows)
        {
            rows = null;
            Match exec = Exec.Match(CommandText);
            if (!exec.Success)
            {
                return null;
            }
            string name = SqlServerSchema.FlatName(exec.Groups[1].Value, exec.Groups[2].Value);
            if (!StoredProcedures.IsProcedure(name))
            {
                throw new SqlServerException("Could not find stored procedure '" + name + "'.");
            }
            var call = new ProcedureCall(ExecArgument.Matches(exec.Groups[3].Value).Cast<Match>().ToDictionary(
                m => m.Groups[1].Value, m => (SqlServerParameter)parameters[m.Groups[2].Value], StringComparer.OrdinalIgnoreCase));
            int affected = Procedures().Call(name, call);
            foreach (SqlServerParameter parameter in parameters)
            {
                if (parameter.ParameterName == "@RETURN_VALUE")
                {
                    parameter.Value = affected;
                }
            }
            rows = call.Rows;
            return affected;
        }

        /// <summary>
        /// A call of one of the database's functions, with parameters as arguments, replaced by its value
        /// (a new parameter), or by its rows as a sub-query for a table function.
        /// </summary>
        private string Function(Match call, List<SqliteParameter> results)
        {
            string name = SqlServerSchema.FlatName(call.Groups[2].Value, call.Groups[3].Value);
            if (!StoredProcedures.IsFunction(name))
            {
                return call.Value;
            }
            object value = Procedures().Evaluate(name, call.Groups[4].Value.Split(',').Select(a => ArgumentValue(a.Trim())).ToArray());
            var rows = value as DataTable;
            if (rows == null)
            {
                return Bind(value, results);
            }
            var columns = rows.Columns.Cast<DataColumn>().ToList();
            if (rows.Rows.Count == 0)
            {
                return "(SELECT " + string.Join(", ", columns.Select(c => "NULL AS [" + c.ColumnName + "]")) + " WHERE 0)";
            }
            return "(" + string.Join(" UNION ALL ", rows.Rows.Cast<DataRow>().Select(
                row => "SELECT " + string.Join(", ", columns.Select(c => Bind(row[c], results) + " AS [" + c.ColumnName + "]")))) + ")";
        }

        private static string Bind(object value, List<SqliteParameter> results)
        {
            string name = "@result" + results.Count;
            results.Add(new SqliteParameter(name, value ?? DBNull.Value));
            return name;
        }

        internal static string Rewrite(string sql, ISet<string> tables)
        {
            sql = CompoundName.Replace(sql, m =>
            {
                string flat = SqlServerSchema.FlatName(m.Groups[1].Value, m.Groups[2].Value);
                return tables.Contains(flat) ? "[" + flat + "]" : m.Value;
            });
            sql = ScopeIdentity.Replace(sql, "last_insert_rowid()");
            sql = StatementBreak.Replace(sql, ";\n");
            for (Match top = LastMatch(Top, sql); top != null; top = LastMatch(Top, sql))
            {
                sql = sql.Remove(top.Index, top.Length);
                int end = EndOfSelect(sql, top.Index);
                sql = sql.Insert(end, " LIMIT " + top.Groups[1].Value);
            }
            return sql;
        }

        private static Match LastMatch(Regex regex, string sql)
        {
            return regex.Matches(sql).Cast<Match>().LastOrDefault();
        }

        /// <summary>Where the SELECT around the given position ends: at the parenthesis that closes it, at ";" or at the end.</summary>
        private static int EndOfSelect(string sql, int start)
        {
            int depth = 0;
            for (int i = start; i < sql.Length; i++)
            {
                if (sql[i] == '(')
                {
                    depth++;
                }
                else if (sql[i] == ')' && depth-- == 0)
                {
                    return i;
                }
                else if (sql[i] == ';' && depth == 0)
                {
                    return i;
                }
            }
            return sql.TrimEnd().Length;
        }
    }

    public class SqlServerParameter : DbParameter
    {
        public SqlServerParameter()
        {
            Direction = ParameterDirection.Input;
        }

        public override DbType DbType { get; set; }

        public override ParameterDirection Direction { get; set; }

        public override bool IsNullable { get; set; }

        public override string ParameterName { get; set; }

        public override int Size { get; set; }

        public override string SourceColumn { get; set; }

        public override bool SourceColumnNullMapping { get; set; }

        public override DataRowVersion SourceVersion { get; set; }

        public override object Value { get; set; }

        /// <summary>
        /// Does nothing here; in SqlParameter it resets the type so that it is inferred from Value
        /// again.
        /// </summary>
        public override void ResetDbType()
        {
        }
    }

    public class SqlServerParameterCollection : DbParameterCollection
    {
        private readonly List<SqlServerParameter> items = new List<SqlServerParameter>();

        public override int Count
        {
            get { return items.Count; }
        }

        public override object SyncRoot
        {
            get { return items; }
        }

        public override int Add(object value)
        {
            items.Add((SqlServerParameter)value);
            return items.Count - 1;
        }

        public override void AddRange(Array values)
        {
            foreach (object value in values)
            {
                Add(value);
            }
        }

        public override void Clear()
        {
            items.Clear();
        }

        public override bool Contains(object value)
        {
            return items.Contains(value as SqlServerParameter);
        }

        public override bool Contains(string value)
        {
            return IndexOf(value) >= 0;
        }

        public override void CopyTo(Array array, int index)
        {
            ((ICollection)items).CopyTo(array, index);
        }

        public override IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }

        public override int IndexOf(object value)
        {
            return items.IndexOf(value as SqlServerParameter);
        }

        public override int IndexOf(string parameterName)
        {
            return items.FindIndex(p => p.ParameterName == parameterName);
        }

        public override void Insert(int index, object value)
        {
            items.Insert(index, (SqlServerParameter)value);
        }

        public override void Remove(object value)
        {
            items.Remove(value as SqlServerParameter);
        }

        public override void RemoveAt(int index)
        {
            items.RemoveAt(index);
        }

        public override void RemoveAt(string parameterName)
        {
            items.RemoveAt(IndexOf(parameterName));
        }

        protected override DbParameter GetParameter(int index)
        {
            return items[index];
        }

        protected override DbParameter GetParameter(string parameterName)
        {
            // An unknown name gives index -1, so List throws ArgumentOutOfRangeException here,
            // where SqlParameterCollection throws IndexOutOfRangeException.
            return items[IndexOf(parameterName)];
        }

        protected override void SetParameter(int index, DbParameter value)
        {
            items[index] = (SqlServerParameter)value;
        }

        protected override void SetParameter(string parameterName, DbParameter value)
        {
            items[IndexOf(parameterName)] = (SqlServerParameter)value;
        }
    }
}
