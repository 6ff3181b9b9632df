// Stand-in for the database's own stored procedures and functions, which ship with the server and not
// with this project. Each does the plain work that its name, parameters and result say, on the tables
// of the mapping where it works on their rows; what no mapped column holds, it keeps in columns that
// it adds to the mapped tables that map none, or in tables of its own ("StandIn.…").
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Linq;
using Mono.Data.Sqlite;

namespace Stubs.SqlServer
{
    /// <summary>An error that a stand-in procedure raises; it reaches the caller like a server error.</summary>
    public class SqlServerException : DbException
    {
        /// <summary>
        /// Carries only a message, with none of the error number, severity or Errors collection
        /// that SqlException has, and it is not a SqlException, so code that catches SqlException
        /// or branches on its Number does not see it.
        /// </summary>
        public SqlServerException(string message) : base(message)
        {
        }
    }

    /// <summary>The arguments of one procedure call by name, its output values and its result rows.</summary>
    internal sealed class ProcedureCall
    {
        private readonly IDictionary<string, SqlServerParameter> arguments;

        internal ProcedureCall(IDictionary<string, SqlServerParameter> arguments)
        {
            this.arguments = arguments;
        }

        internal DataTable Rows { get; set; }

        internal object this[string name]
        {
            get
            {
                SqlServerParameter argument;
                // An argument the caller did not pass reads as null here with no error, whereas
                // SQL Server rejects a call that omits a parameter that has no default.
                return arguments.TryGetValue(name, out argument) && argument.Value != DBNull.Value ? argument.Value : null;
            }
        }

        internal void Set(string name, object value)
        {
            arguments[name].Value = value ?? DBNull.Value;
        }
    }

    internal sealed class StoredProcedures
    {
        private static readonly string[] Statuses = { "Pending", "Running", "Completed", "Failed", "Canceled" };

        private const int Pending = 0, Running = 1, Completed = 2, Failed = 3, Canceled = 4;

        /// <summary>The columns that the procedures keep in mapped tables that map no column of their own.</summary>
        internal static readonly Dictionary<string, string> KeptColumns = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "dbo.EVENTS", "[Type] NVarChar, [Computer] NVarChar, [Summary] NVarChar, [Message] NVarChar, [Time] DateTime" },
            { "dbo.POLICYINSTANCES", "[UniqueID] UniqueIdentifier, [PolicyID] UniqueIdentifier, [SeqNumber] BigInt, [ActionServer] UniqueIdentifier, [Status] NVarChar, [TimeStarted] DateTime, [TimeEnded] DateTime" },
            { "dbo.PRODUCTINFO", "[ProductKey] NVarChar, [ExpirationDate] NVarChar" },
            { "Maintenance.MaintenanceTasks", "[TaskName] NVarChar, [Recurrent] Bit, [QueuedTime] DateTime" },
            { "Internal.AuthorizationCache", "[TokenId] BigInt, [UniqueId] UniqueIdentifier, [Rights] BigInt" },
            { "Internal.RunbookOutputParameters", "[RunbookId] UniqueIdentifier, [OutputParametersXml] NVarChar" },
            { "Internal.Resources", "[UniqueId] UniqueIdentifier" },
            { "Statistics.Internal.Statistics", "[Id] UniqueIdentifier, [RunbookId] UniqueIdentifier, [StartTime] DateTime, [EndTime] DateTime, [ResourceId] UniqueIdentifier, [ResourceType] VarChar, [Counter] VarChar, [Criteria] NVarChar, [Value] Int" },
        };

        private static readonly Dictionary<string, Func<StoredProcedures, ProcedureCall, int>> Procedures = new Dictionary<string, Func<StoredProcedures, ProcedureCall, int>>(StringComparer.OrdinalIgnoreCase)
        {
            { "Runtime.CreateJob", (p, c) => p.CreateJob(c) },
            { "Runtime.CancelJob", (p, c) => p.CancelJob(c) },
            { "Runtime.Internal.CreateJob", (p, c) => p.CreateInternalJob(c) },
            { "Runtime.Internal.CompleteJob", (p, c) => p.Execute("UPDATE [Runtime.Internal.Jobs] SET [StatusId] = @a1, [LastModifiedBy] = @a2, [LastModifiedTime] = @a3 WHERE [Id] = @a0", c["JobId"], c["JobStatus"], c["CompletedBy"], DateTime.Now) },
            { "Runtime.Internal.CancelRunbook", (p, c) => p.Execute("UPDATE [Runtime.Internal.Jobs] SET [StatusId] = @a1, [LastModifiedBy] = @a2, [LastModifiedTime] = @a3 WHERE [RunbookId] = @a0 AND [StatusId] = @a4", c["RunbookId"], Canceled, c["CanceledBy"], DateTime.Now, Pending) },
            { "Runtime.Internal.ClearOrphanedRunbookInstances", (p, c) => p.Execute("DELETE FROM [dbo.POLICYINSTANCES] WHERE NOT EXISTS (SELECT 1 FROM [Runtime.Internal.Jobs] AS j WHERE j.[RunbookId] = [dbo.POLICYINSTANCES].[PolicyID] AND j.[StatusId] IN (@a0, @a1))", Pending, Running) },
            { "dbo.sp_PublishPolicy", (p, c) => p.PublishPolicy(c) },
            { "dbo.sp_UnpublishPolicyRequest", (p, c) => p.Execute("UPDATE [dbo.POLICYINSTANCES] SET [Status] = @a2, [TimeEnded] = @a3 WHERE [PolicyID] = @a0 AND [SeqNumber] = @a1 AND [Status] = @a4", Guid.Parse((string)c["PolicyID"]), c["SeqNumber"], Statuses[(int)c["JobStatus"]], DateTime.Now, Statuses[Running]) },
            { "dbo.sp_UnpublishPolicy", (p, c) => p.Execute("UPDATE [dbo.POLICYINSTANCES] SET [Status] = @a1, [TimeEnded] = @a2 WHERE [PolicyID] = @a0 AND [Status] = @a3", Guid.Parse((string)c["PolicyID"]), Statuses[Canceled], DateTime.Now, Statuses[Running]) },
            { "dbo.sp_insertevent", (p, c) => p.Execute("INSERT INTO [dbo.EVENTS] ([Type], [Computer], [Summary], [Message], [Time]) VALUES (@a0, @a1, @a2, @a3, @a4)", c["type"], c["computer"], c["summary"], c["message"], DateTime.Now) },
            { "Statistics.Internal.ComputeJobStatistics", (p, c) => p.ComputeJobStatistics(c) },
            { "Statistics.Internal.ComputeQueuedJobStatistics", (p, c) => p.ComputeQueuedJobStatistics(c) },
            { "Statistics.Internal.ComputeInProgressJobStatistics", (p, c) => p.ComputeInProgressJobStatistics(c) },
            { "Statistics.Internal.ComputeInstanceStatistics", (p, c) => p.ComputeInstanceStatistics(c) },
            { "Statistics.Internal.ComputeInProgressInstanceStatistics", (p, c) => p.ComputeInProgressInstanceStatistics(c) },
            { "Statistics.Internal.ComputeStatistics", (p, c) => p.ComputeJobStatistics(c) + p.ComputeQueuedJobStatistics(c) + p.ComputeInProgressJobStatistics(c) + p.ComputeInstanceStatistics(c) + p.ComputeInProgressInstanceStatistics(c) },
            { "Statistics.Internal.GetStatisticsSummary", (p, c) => p.GetStatisticsSummary(c) },
            { "Statistics.Internal.PurgeStatistics", (p, c) => p.PurgeStatistics(c) },
            { "GetSecurityToken", (p, c) => p.GetSecurityToken(c) },
            { "SetPermissions", (p, c) => p.SetPermissions(c) },
            { "Internal.PopulateAuthorizationCache", (p, c) =>
                {
                    p.Execute("DELETE FROM [Internal.AuthorizationCache] WHERE [TokenId] = @a0 AND [UniqueId] = @a1", c["TokenId"], c["UniqueId"]);
                    return p.Execute("INSERT INTO [Internal.AuthorizationCache] ([TokenId], [UniqueId], [Rights]) VALUES (@a0, @a1, @a2)", c["TokenId"], c["UniqueId"], c["Rights"]);
                }
            },
            { "Internal.ClearAuthorizationCache", (p, c) => p.Execute("DELETE FROM [Internal.AuthorizationCache]") },
            { "Maintenance.AuthorizationMaintenance", (p, c) => p.Execute("DELETE FROM [Internal.AuthorizationCache]") },
            { "ComputeAuthorizationCache", (p, c) => p.ComputeAuthorizationCache(c) },
            { "Internal.ComputeFolderAuthorizationCache", (p, c) => p.ComputeAuthorizationCache(c) },
            { "Internal.ComputeRunbookAuthorizationCache", (p, c) => p.ComputeAuthorizationCache(c) },
            { "Cryptography.CreateOrchestratorKeys", (p, c) => p.CreateKey(c) },
            { "Cryptography.DropOrchestratorKeys", (p, c) => p.Execute("DELETE FROM [StandIn.Keys]") },
            { "Cryptography.Encrypt", (p, c) => p.Encrypt(c) },
            { "Cryptography.Decrypt", (p, c) => p.Decrypt(c) },
            { "Internal.InsertRunbookOutputParameters", (p, c) => p.Execute("INSERT INTO [Internal.RunbookOutputParameters] ([RunbookId], [OutputParametersXml]) VALUES (@a0, @a1)", c["RunbookId"], c["OutputParametersXml"]) },
            { "Internal.UpdateRunbookOutputParameters", (p, c) => p.Execute("UPDATE [Internal.RunbookOutputParameters] SET [OutputParametersXml] = @a1 WHERE [RunbookId] = @a0", c["RunbookId"], c["OutputParametersXml"]) },
            { "Internal.DeleteRunbookOutputParameters", (p, c) => p.Execute("DELETE FROM [Internal.RunbookOutputParameters] WHERE [RunbookId] = @a0", c["RunbookId"]) },
            { "Internal.RethrowError", (p, c) => { throw new SqlServerException("RethrowError: the error caught last is raised again."); } },
            { "Internal.SetProductInfo", (p, c) =>
                {
                    p.Execute("DELETE FROM [dbo.PRODUCTINFO]");
                    return p.Execute("INSERT INTO [dbo.PRODUCTINFO] ([ProductKey], [ExpirationDate]) VALUES (@a0, @a1)", c["ProductKey"], c["ExpirationDate"]);
                }
            },
            { "Maintenance.EnqueueTask", (p, c) => p.Execute("INSERT INTO [Maintenance.MaintenanceTasks] ([TaskName], [Recurrent], [QueuedTime]) VALUES (@a0, 0, @a1)", c["taskName"], DateTime.Now) },
            { "Maintenance.EnqueueRecurrentTask", (p, c) => p.Execute("INSERT INTO [Maintenance.MaintenanceTasks] ([TaskName], [Recurrent], [QueuedTime]) VALUES (@a0, 1, @a1)", c["taskName"], DateTime.Now) },
        };

        private static readonly Dictionary<string, Func<StoredProcedures, object[], object>> Functions = new Dictionary<string, Func<StoredProcedures, object[], object>>(StringComparer.OrdinalIgnoreCase)
        {
            { "dbo.fn_GetPolicyInstanceStatus", (p, a) => p.Scalar("SELECT [Status] FROM [dbo.POLICYINSTANCES] WHERE [PolicyID] = @a0 AND [UniqueID] = @a1", a[0], a[1]) },
            { "dbo.fn_NumInstancesPerServer", (p, a) => Convert.ToInt32(p.Scalar("SELECT COUNT(*) FROM [dbo.POLICYINSTANCES] WHERE [ActionServer] = @a0", a[0])) },
            { "dbo.fn_NumRunningInstancesPerServer", (p, a) => Convert.ToInt32(p.Scalar("SELECT COUNT(*) FROM [dbo.POLICYINSTANCES] WHERE [ActionServer] = @a0 AND [Status] = @a1", a[0], Statuses[Running])) },
            { "dbo.fn_NumFailedInstancesPerServer", (p, a) => Convert.ToInt32(p.Scalar("SELECT COUNT(*) FROM [dbo.POLICYINSTANCES] WHERE [ActionServer] = @a0 AND [Status] = @a1", a[0], Statuses[Failed])) },
            { "dbo.fn_SplitString", (p, a) => SplitString((string)a[0], (string)a[1]) },
            { "AccessCheck", (p, a) => p.AccessCheck(a[0], a[1], a[2]) },
        };

        private readonly SqliteConnection connection;

        private readonly SqliteTransaction transaction;

        internal StoredProcedures(SqliteConnection connection, SqliteTransaction transaction)
        {
            this.connection = connection;
            this.transaction = transaction;
        }

        internal static bool IsProcedure(string name)
        {
            return Procedures.ContainsKey(name);
        }

        internal static bool IsFunction(string name)
        {
            return Functions.ContainsKey(name);
        }

        /// <summary>Makes the tables that only the procedures use, and the job statuses they write.</summary>
        internal static void CreateTables(SqliteConnection connection)
        {
            var procedures = new StoredProcedures(connection, null);
            procedures.Execute("CREATE TABLE IF NOT EXISTS [StandIn.Sequence] ([Value] BigInt NOT NULL)");
            procedures.Execute("CREATE TABLE IF NOT EXISTS [StandIn.Keys] ([Key] Blob NOT NULL)");
            for (int status = 0; status < Statuses.Length; status++)
            {
                procedures.Execute("INSERT OR IGNORE INTO [Runtime.Internal.JobStatus] ([Id]) VALUES (@a0)", status);
            }
        }

        /// <summary>Runs the procedure; returns the rows it affected.</summary>
        internal int Call(string name, ProcedureCall call)
        {
            // A name that is not in the table throws KeyNotFoundException here, not the
            // SqlException that SQL Server raises for a procedure it cannot find.
            return Procedures[name](this, call);
        }

        /// <summary>The function's value, or its rows as a DataTable for a table function.</summary>
        internal object Evaluate(string name, object[] arguments)
        {
            // As with Call, a function name that is not in the table throws KeyNotFoundException
            // rather than a server error.
            return Functions[name](this, arguments);
        }

        private int CreateJob(ProcedureCall c)
        {
            Guid id = Guid.NewGuid();
            DateTime now = DateTime.Now;
            int affected = Execute("INSERT INTO [Runtime.Jobs] ([Id], [RunbookId], [Parameters], [RunbookServers], [ParentIsWaiting], [Status], [CreatedBy], [CreationTime], [LastModifiedBy], [LastModifiedTime]) VALUES (@a0, @a1, @a2, @a3, 0, @a4, @a5, @a6, @a5, @a6)",
                id, c["RunbookId"], c["Parameters"], c["RunbookServers"], Statuses[Pending], c["CreatedBy"], now);
            c.Rows = Query("SELECT * FROM [Runtime.Jobs] WHERE [Id] = @a0", id);
            return affected;
        }

        private int CancelJob(ProcedureCall c)
        {
            int affected = Execute("UPDATE [Runtime.Jobs] SET [Status] = @a1, [LastModifiedBy] = @a2, [LastModifiedTime] = @a3 WHERE [Id] = @a0", c["JobId"], Statuses[Canceled], c["CanceledBy"], DateTime.Now);
            c.Rows = Query("SELECT * FROM [Runtime.Jobs] WHERE [Id] = @a0", c["JobId"]);
            return affected;
        }

        private int CreateInternalJob(ProcedureCall c)
        {
            long sequence = NextSequence(c["SequenceNumber"]);
            DateTime now = DateTime.Now;
            int affected = Execute("INSERT INTO [Runtime.Internal.Jobs] ([Id], [RunbookId], [JobQueueId], [Parameters], [RunbookServers], [ParentId], [ParentIsWaiting], [StatusId], [CreatedBy], [CreationTime], [LastModifiedBy], [LastModifiedTime]) VALUES (@a0, @a1, @a2, @a3, @a4, @a5, @a6, @a7, @a8, @a9, @a8, @a9)",
                Guid.NewGuid(), c["RunbookId"], sequence, c["Parameters"], c["RunbookServers"], c["ParentJobId"], c["ParentWaiting"] ?? false, Pending, c["CreatedBy"], now);
            c.Set("SequenceNumber", sequence);
            return affected;
        }

        private int PublishPolicy(ProcedureCall c)
        {
            Guid policy = Guid.Parse((string)c["PolicyID"]);
            long sequence = NextSequence(c["SeqNumber"]);
            int affected = 0;
            foreach (string server in ((string)c["TargetActionServers"] ?? string.Empty).Split(new[] { ';', ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                affected += Execute("INSERT INTO [dbo.POLICYINSTANCES] ([UniqueID], [PolicyID], [SeqNumber], [ActionServer], [Status], [TimeStarted]) VALUES (@a0, @a1, @a2, @a3, @a4, @a5)",
                    Guid.NewGuid(), policy, sequence, Guid.Parse(server.Trim()), Statuses[Running], DateTime.Now);
            }
            c.Set("SeqNumber", (int)sequence);
            return affected;
        }

        /// <summary>A sequence number higher than every one handed out before and than the one given.</summary>
        private long NextSequence(object given)
        {
            long next = Math.Max(Convert.ToInt64(Scalar("SELECT COALESCE(MAX([Value]), 0) FROM [StandIn.Sequence]")), Convert.ToInt64(given ?? 0L)) + 1;
            Execute("DELETE FROM [StandIn.Sequence]");
            Execute("INSERT INTO [StandIn.Sequence] ([Value]) VALUES (@a0)", next);
            return next;
        }

        private int ComputeJobStatistics(ProcedureCall c)
        {
            return Statistics(c, "Jobs", "SELECT [RunbookId], [StatusId], COUNT(*) FROM [Runtime.Internal.Jobs] WHERE [StatusId] IN (@a2, @a3, @a4) AND [LastModifiedTime] <= @a0 AND (@a1 IS NULL OR [LastModifiedTime] > @a1) GROUP BY [RunbookId], [StatusId]", Completed, Failed, Canceled);
        }

        private int ComputeQueuedJobStatistics(ProcedureCall c)
        {
            return Statistics(c, "Jobs", "SELECT [RunbookId], [StatusId], COUNT(*) FROM [Runtime.Internal.Jobs] WHERE [StatusId] = @a2 AND [CreationTime] <= @a0 GROUP BY [RunbookId], [StatusId]", Pending);
        }

        private int ComputeInProgressJobStatistics(ProcedureCall c)
        {
            return Statistics(c, "Jobs", "SELECT [RunbookId], [StatusId], COUNT(*) FROM [Runtime.Internal.Jobs] WHERE [StatusId] = @a2 AND [CreationTime] <= @a0 GROUP BY [RunbookId], [StatusId]", Running);
        }

        private int ComputeInstanceStatistics(ProcedureCall c)
        {
            return Statistics(c, "Instance", "SELECT [PolicyID], [Status], COUNT(*) FROM [dbo.POLICYINSTANCES] WHERE [Status] <> @a2 AND [TimeEnded] <= @a0 AND (@a1 IS NULL OR [TimeEnded] > @a1) GROUP BY [PolicyID], [Status]", Statuses[Running]);
        }

        private int ComputeInProgressInstanceStatistics(ProcedureCall c)
        {
            return Statistics(c, "Instance", "SELECT [PolicyID], [Status], COUNT(*) FROM [dbo.POLICYINSTANCES] WHERE [Status] = @a2 AND [TimeStarted] <= @a0 GROUP BY [PolicyID], [Status]", Statuses[Running]);
        }

        /// <summary>
        /// Records, for each runbook, the count that the query returns (runbook, status, count), taken
        /// at currentTime (@a0) since lastExecutionTime (@a1); further values are @a2 on.
        /// </summary>
        private int Statistics(ProcedureCall c, string counter, string query, params object[] values)
        {
            DateTime current = (DateTime?)c["currentTime"] ?? DateTime.Now;
            var arguments = new object[] { current, c["lastExecutionTime"] }.Concat(values).ToArray();
            int recorded = 0;
            foreach (DataRow row in Query(query, arguments).Rows)
            {
                string criteria = row[1] is string ? (string)row[1] : Statuses[Convert.ToInt32(row[1])];
                recorded += Execute("INSERT INTO [Statistics.Internal.Statistics] ([Id], [RunbookId], [StartTime], [EndTime], [ResourceId], [Counter], [Criteria], [Value]) VALUES (@a0, @a1, @a2, @a3, @a1, @a4, @a5, @a6)",
                    Guid.NewGuid(), row[0], c["lastExecutionTime"], current, counter, criteria, Convert.ToInt32(row[2]));
            }
            return recorded;
        }

        /// <summary>
        /// The recorded counts of the runbooks under Path (a runbook's path is the one that the
        /// activities invoking it name) that the token holds the rights on, newest first.
        /// </summary>
        private int GetStatisticsSummary(ProcedureCall c)
        {
            var paths = new Dictionary<Guid, string>();
            foreach (DataRow row in Query("SELECT [PolicyObjectID], [PolicyPath] FROM [dbo.TRIGGER_POLICY]").Rows)
            {
                Guid runbook;
                if (row[0] is string && Guid.TryParse((string)row[0], out runbook))
                {
                    paths[runbook] = row[1] as string;
                }
            }
            string path = (string)c["Path"] ?? string.Empty;
            DataTable rows = Query("SELECT [Id], [RunbookId], NULL AS [RunbookPath], [StartTime], [EndTime], [ResourceId], [ResourceType], [Counter], [Criteria], [Value] FROM [Statistics.Internal.Statistics] ORDER BY [EndTime] DESC");
            rows.Columns["RunbookPath"].ReadOnly = false;
            foreach (DataRow row in rows.Rows.Cast<DataRow>().ToList())
            {
                string runbookPath;
                paths.TryGetValue((Guid)row["RunbookId"], out runbookPath);
                row["RunbookPath"] = (object)runbookPath ?? DBNull.Value;
                if (!(runbookPath ?? string.Empty).StartsWith(path, StringComparison.OrdinalIgnoreCase)
                    || (c["TokenId"] != null && !AccessCheck(c["TokenId"], row["RunbookId"], c["Rights"])))
                {
                    rows.Rows.Remove(row);
                }
            }
            c.Rows = rows;
            return rows.Rows.Count;
        }

        /// <summary>FilterType 0 keeps the newest XEntries rows of each runbook, 1 the rows of the last YDays days; PolicyID limits it to one runbook.</summary>
        private int PurgeStatistics(ProcedureCall c)
        {
            object runbook = c["PolicyID"] == null ? null : (object)Guid.Parse((string)c["PolicyID"]);
            if (Convert.ToInt32(c["FilterType"] ?? 0) == 1)
            {
                return Execute("DELETE FROM [Statistics.Internal.Statistics] WHERE (@a0 IS NULL OR [RunbookId] = @a0) AND [EndTime] < @a1", runbook, DateTime.Now.AddDays(-Convert.ToInt32(c["YDays"] ?? 0)));
            }
            return Execute("DELETE FROM [Statistics.Internal.Statistics] WHERE (@a0 IS NULL OR [RunbookId] = @a0) AND (SELECT COUNT(*) FROM [Statistics.Internal.Statistics] AS n WHERE n.[RunbookId] = [Statistics.Internal.Statistics].[RunbookId] AND (n.[EndTime] > [Statistics.Internal.Statistics].[EndTime] OR (n.[EndTime] = [Statistics.Internal.Statistics].[EndTime] AND n.rowid > [Statistics.Internal.Statistics].rowid))) >= @a1", runbook, Convert.ToInt32(c["XEntries"] ?? 0));
        }

        /// <summary>The token of the identity whose parties (the texts of IdentityXml's innermost elements) are these, made when there is none.</summary>
        private int GetSecurityToken(ProcedureCall c)
        {
            var parties = XDocument.Parse((string)c["IdentityXml"]).Descendants().Where(e => !e.HasElements && e.Value.Trim().Length > 0)
                .Select(e => e.Value.Trim()).Distinct(StringComparer.OrdinalIgnoreCase).OrderBy(p => p, StringComparer.OrdinalIgnoreCase).ToList();
            DateTime now = DateTime.Now;
            var tokens = Query("SELECT tp.[TokenId], p.[Name] FROM [Internal.SecurityTokenParties] AS tp JOIN [Internal.Parties] AS p ON p.[Id] = tp.[PartyId] JOIN [Internal.SecurityTokens] AS t ON t.[Id] = tp.[TokenId] WHERE t.[ExpirationTime] > @a0", now)
                .Rows.Cast<DataRow>().GroupBy(r => Convert.ToInt64(r[0]), r => (string)r[1]);
            foreach (var token in tokens)
            {
                if (token.OrderBy(p => p, StringComparer.OrdinalIgnoreCase).SequenceEqual(parties, StringComparer.OrdinalIgnoreCase))
                {
                    c.Set("TokenId", token.Key);
                    return 0;
                }
            }
            Execute("INSERT INTO [Internal.SecurityTokens] ([ExpirationTime]) VALUES (@a0)", now.AddDays(1));
            long tokenId = Convert.ToInt64(Scalar("SELECT last_insert_rowid()"));
            foreach (string party in parties)
            {
                Execute("INSERT INTO [Internal.SecurityTokenParties] ([TokenId], [PartyId]) VALUES (@a0, @a1)", tokenId, PartyId(party));
            }
            c.Set("TokenId", tokenId);
            return 1;
        }

        private long PartyId(string name)
        {
            object id = Scalar("SELECT [Id] FROM [Internal.Parties] WHERE [Name] = @a0", name);
            if (id == null)
            {
                Execute("INSERT INTO [Internal.Parties] ([Name]) VALUES (@a0)", name);
                id = Scalar("SELECT last_insert_rowid()");
            }
            return Convert.ToInt64(id);
        }

        /// <summary>Replaces the resource's permissions by PermissionsXml's elements with Party, Rights (a mask) and Allow (true or false) attributes.</summary>
        private int SetPermissions(ProcedureCall c)
        {
            object resource = Scalar("SELECT [Id] FROM [Internal.Resources] WHERE [UniqueId] = @a0", c["UniqueId"]);
            if (resource == null)
            {
                resource = Convert.ToInt64(Scalar("SELECT COALESCE(MAX([Id]), 0) + 1 FROM [Internal.Resources]"));
                Execute("INSERT INTO [Internal.Resources] ([Id], [UniqueId]) VALUES (@a0, @a1)", resource, c["UniqueId"]);
            }
            Execute("DELETE FROM [Internal.Permissions] WHERE [ResourceId] = @a0", resource);
            int stored = 0;
            foreach (XElement permission in XDocument.Parse((string)c["PermissionsXml"]).Descendants().Where(e => e.Attribute("Party") != null))
            {
                long rights = long.Parse((string)permission.Attribute("Rights"));
                Execute("INSERT OR IGNORE INTO [Internal.Rights] ([Id]) VALUES (@a0)", rights);
                stored += Execute("INSERT INTO [Internal.Permissions] ([ResourceId], [PartyId], [RightId], [AccessType], [InheritanceFlags], [PropagationFlags]) VALUES (@a0, @a1, @a2, @a3, 0, 0)",
                    resource, PartyId((string)permission.Attribute("Party")), rights, (bool?)permission.Attribute("Allow") ?? true);
            }
            return stored;
        }

        /// <summary>Rebuilds the token's records: on each resource, the rights its parties are allowed and not denied.</summary>
        private int ComputeAuthorizationCache(ProcedureCall c)
        {
            var granted = new Dictionary<Guid, long[]>();
            foreach (DataRow row in Query("SELECT r.[UniqueId], p.[RightId], p.[AccessType] FROM [Internal.Permissions] AS p JOIN [Internal.Resources] AS r ON r.[Id] = p.[ResourceId] JOIN [Internal.SecurityTokenParties] AS tp ON tp.[PartyId] = p.[PartyId] WHERE tp.[TokenId] = @a0", c["TokenId"]).Rows)
            {
                long[] rights;
                if (!granted.TryGetValue((Guid)row[0], out rights))
                {
                    granted[(Guid)row[0]] = rights = new long[2];
                }
                rights[Convert.ToBoolean(row[2]) ? 0 : 1] |= Convert.ToInt64(row[1]);
            }
            Execute("DELETE FROM [Internal.AuthorizationCache] WHERE [TokenId] = @a0", c["TokenId"]);
            foreach (KeyValuePair<Guid, long[]> resource in granted)
            {
                Execute("INSERT INTO [Internal.AuthorizationCache] ([TokenId], [UniqueId], [Rights]) VALUES (@a0, @a1, @a2)", c["TokenId"], resource.Key, resource.Value[0] & ~resource.Value[1]);
            }
            return granted.Count;
        }

        private bool AccessCheck(object tokenId, object uniqueId, object rights)
        {
            object held = Scalar("SELECT [Rights] FROM [Internal.AuthorizationCache] WHERE [TokenId] = @a0 AND [UniqueId] = @a1", tokenId, uniqueId);
            long wanted = Convert.ToInt64(rights ?? 0L);
            return held != null && (Convert.ToInt64(held) & wanted) == wanted;
        }

        private int CreateKey(ProcedureCall c)
        {
            using (var derived = new Rfc2898DeriveBytes((string)c["PassPhrase"], 16, 10000))
            {
                Execute("DELETE FROM [StandIn.Keys]");
                return Execute("INSERT INTO [StandIn.Keys] ([Key]) VALUES (@a0)", derived.GetBytes(32));
            }
        }

        private Aes Key()
        {
            var key = Scalar("SELECT [Key] FROM [StandIn.Keys]") as byte[];
            if (key == null)
            {
                throw new SqlServerException("There are no keys: CreateOrchestratorKeys makes them.");
            }
            Aes aes = Aes.Create();
            aes.Key = key;
            return aes;
        }

        /// <summary>Hands back, as base 64, a random IV followed by the data encrypted with AES and the key.</summary>
        private int Encrypt(ProcedureCall c)
        {
            using (Aes aes = Key())
            using (ICryptoTransform encryptor = aes.CreateEncryptor())
            {
                byte[] data = Encoding.Unicode.GetBytes((string)c["DataToEncrypt"] ?? string.Empty);
                c.Set("EncryptedData", Convert.ToBase64String(aes.IV.Concat(encryptor.TransformFinalBlock(data, 0, data.Length)).ToArray()));
                return 0;
            }
        }

        private int Decrypt(ProcedureCall c)
        {
            using (Aes aes = Key())
            {
                byte[] data = Convert.FromBase64String((string)c["DataToDecrypt"]);
                aes.IV = data.Take(16).ToArray();
                using (ICryptoTransform decryptor = aes.CreateDecryptor())
                {
                    c.Set("DecryptedData", Encoding.Unicode.GetString(decryptor.TransformFinalBlock(data, 16, data.Length - 16)));
                    return 0;
                }
            }
        }

        /// <summary>One row per piece of the string, with its position from 1.</summary>
        private static DataTable SplitString(string value, string delimiter)
        {
            var rows = new DataTable();
            rows.Columns.Add("Value", typeof(string));
            rows.Columns.Add("Index", typeof(int));
            if (value != null)
            {
                string[] pieces = string.IsNullOrEmpty(delimiter) ? new[] { value } : value.Split(new[] { delimiter }, StringSplitOptions.None);
                for (int i = 0; i < pieces.Length; i++)
                {
                    rows.Rows.Add(pieces[i], i + 1);
                }
            }
            return rows;
        }

        private SqliteCommand Command(string sql, object[] values)
        {
            var command = new SqliteCommand(sql, connection, transaction);
            for (int i = 0; i < values.Length; i++)
            {
                command.Parameters.Add(new SqliteParameter("@a" + i, values[i] ?? DBNull.Value));
            }
            return command;
        }

        private int Execute(string sql, params object[] values)
        {
            using (SqliteCommand command = Command(sql, values))
            {
                return command.ExecuteNonQuery();
            }
        }

        private object Scalar(string sql, params object[] values)
        {
            using (SqliteCommand command = Command(sql, values))
            {
                object value = command.ExecuteScalar();
                return value == DBNull.Value ? null : value;
            }
        }

        private DataTable Query(string sql, params object[] values)
        {
            using (SqliteCommand command = Command(sql, values))
            using (SqliteDataReader reader = command.ExecuteReader())
            {
                var rows = new DataTable();
                rows.Load(reader);
                return rows;
            }
        }
    }
}
