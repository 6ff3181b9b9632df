// Stand-in for a SQL Server connection: it opens the SQLite database that its connection string names
// ("Data Source=file.db" or "Data Source=:memory:") and reports a SQL Server 2008 version, so that
// LINQ to SQL writes SQL Server 2008 SQL, which SqlServerCommand hands on to SQLite.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace Stubs.SqlServer
{
    public class SqlServerConnection : DbConnection
    {
        private readonly HashSet<string> tables = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        public SqlServerConnection(string connectionString)
        {
            Inner = new SqliteConnection(connectionString);
        }

        internal SqliteConnection Inner { get; private set; }

        /// <summary>The flat names of the tables in the database, as "schema.name".</summary>
        internal ISet<string> Tables
        {
            get { return tables; }
        }

        public override string ConnectionString
        {
            get { return Inner.ConnectionString; }
            set { Inner.ConnectionString = value; }
        }

        public override string Database
        {
            get { return Inner.Database; }
        }

        public override string DataSource
        {
            get { return Inner.DataSource; }
        }

        public override string ServerVersion
        {
            // Fixed even while the connection is closed, unlike SqlConnection, whose ServerVersion
            // throws InvalidOperationException when the connection is not open.
            get { return "10.00.1600"; }
        }

        public override ConnectionState State
        {
            get { return Inner.State; }
        }

        public override void Open()
        {
            Inner.Open();
            tables.Clear();
            using (var command = new SqliteCommand("SELECT name FROM sqlite_master WHERE type = 'table'", Inner))
            using (var reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    tables.Add(reader.GetString(0));
                }
            }
        }

        public override void Close()
        {
            Inner.Close();
        }

        public override void ChangeDatabase(string databaseName)
        {
            Inner.ChangeDatabase(databaseName);
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return new SqlServerTransaction(this, Inner.BeginTransaction(isolationLevel));
        }

        protected override DbCommand CreateDbCommand()
        {
            return new SqlServerCommand { Connection = this };
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Inner.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    public class SqlServerTransaction : DbTransaction
    {
        private readonly SqlServerConnection connection;

        internal SqlServerTransaction(SqlServerConnection connection, SqliteTransaction inner)
        {
            this.connection = connection;
            Inner = inner;
        }

        internal SqliteTransaction Inner { get; private set; }

        public override IsolationLevel IsolationLevel
        {
            get { return Inner.IsolationLevel; }
        }

        protected override DbConnection DbConnection
        {
            get { return connection; }
        }

        public override void Commit()
        {
            Inner.Commit();
        }

        public override void Rollback()
        {
            Inner.Rollback();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Inner.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
