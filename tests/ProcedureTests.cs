/*
 * Exercises the stored procedures and functions that OrchestratorDB wraps, on an in-memory
 * database. It covers creating, canceling and completing jobs, publishing runbooks into per-server
 * instances, instance and server counts, string splitting, statistics, security tokens with
 * permissions and the authorization cache, encryption keys, runbook output parameters, maintenance
 * tasks, events, product info and error propagation. Each test works in a context on the fresh
 * tables of StandInDatabase and checks both the value a wrapper returns (a count of affected rows,
 * a status text or result rows) and the rows it leaves behind. Where no wrapper reads or writes a
 * table, the test uses raw SQL through ExecuteQuery or ExecuteCommand.
 */
using System;
using System.Linq;
using Microsoft.SystemCenter.Orchestrator.Integration.Administration;
using Stubs.SqlServer;
using Xunit;

namespace Tests
{
    /// <summary>The database's procedures and functions, through OrchestratorDB's wrappers, on the stand-in.</summary>
    public class ProcedureTests : StandInDatabase
    {
        /// <summary>
        /// Status ids as the tests use them: Pending is compared with a job's JobStatus Id,
        /// Completed and Canceled with StatusId, and Failed is passed to Sp_UnpublishPolicyRequest
        /// and read back as "Failed".
        /// </summary>
        private const int Pending = 0, Completed = 2, Failed = 3, Canceled = 4;

        /// <summary>
        /// Computed once, when the class is first used, a minute ahead of the clock, so it falls
        /// after every row these tests create; the statistics calls use it as the end of their
        /// window.
        /// </summary>
        private static readonly DateTime Later = DateTime.Now.AddMinutes(1);

        private Guid PublishedInstance(OrchestratorDB db, Guid runbook, int? sequence)
        {
            // The {0} and {1} placeholders become SQL parameters. First throws if the runbook has
            // no instance with that sequence number.
            return db.ExecuteQuery<Guid>("SELECT [UniqueID] FROM [dbo].[POLICYINSTANCES] WHERE [PolicyID] = {0} AND [SeqNumber] = {1}", runbook, sequence).First();
        }

        /// <summary>
        /// The sequence goes in as null and comes back through ref holding the queue number the
        /// procedure gave the new job.
        /// </summary>
        private static long? CreateInternalJob(OrchestratorDB db, Guid runbook)
        {
            long? sequence = null;
            db._Microsoft_SystemCenter_Orchestrator_Runtime_Internal___CreateJob_(runbook, "<Parameters />", null, "alice", null, null, null, ref sequence, null, null);
            return sequence;
        }

        [Fact]
        public void JobsAreCreatedCanceledAndCompleted()
        {
            var runbook = Guid.NewGuid();
            using (var db = new OrchestratorDB(connection))
            {
                // The public CreateJob returns the new job as a row whose Status is text.
                // CancelJob returns the row it changed, or no rows for an unknown id.
                var created = db._Microsoft_SystemCenter_Orchestrator_Runtime___CreateJob_(runbook, "<Parameters />", "server01", "alice").Single();
                Assert.Equal("Pending", created.Status);
                Assert.Equal("Canceled", db._Microsoft_SystemCenter_Orchestrator_Runtime___CancelJob_(created.Id, "bob").Single().Status);
                Assert.Empty(db._Microsoft_SystemCenter_Orchestrator_Runtime___CancelJob_(Guid.NewGuid(), "bob"));
                var stored = db._Microsoft_SystemCenter_Orchestrator_Runtime___Jobs_.Single(j => j.Id == created.Id);
                Assert.Equal(runbook, stored.RunbookId);
                Assert.Equal("Canceled", stored.Status);
                Assert.Equal("bob", stored.LastModifiedBy);

                // When a sequence of 10 is passed in, the job gets 11 and 11 is written back. With
                // null, CreateInternalJob gets the next number, 12.
                long? first = 10;
                Assert.Equal(1, db._Microsoft_SystemCenter_Orchestrator_Runtime_Internal___CreateJob_(runbook, null, null, "alice", null, null, null, ref first, null, null));
                Assert.Equal(11, first);
                long? second = CreateInternalJob(db, runbook);
                Assert.True(second > first);
            }
            using (var db = new OrchestratorDB(connection))
            {
                // Only the two jobs created through the internal procedure are expected here, with
                // queue ids 11 and 12.
                var jobs = db._Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_.Where(j => j.RunbookId == runbook).OrderBy(j => j.JobQueueId).ToList();
                Assert.Equal(new[] { 11L, 12L }, jobs.Select(j => j.JobQueueId));
                Assert.Equal(Pending, jobs[0]._Microsoft_SystemCenter_Orchestrator_Runtime_Internal___JobStatus_.Id);
                // The job id, its sequence 11 and the runbook must all match for the one row to be
                // completed.
                Assert.Equal(1, db._Microsoft_SystemCenter_Orchestrator_Runtime_Internal___CompleteJob_(jobs[0].Id, 11, runbook, "server01", Completed));
                // Only job 12 is still pending, so canceling the runbook changes one row.
                Assert.Equal(1, db._Microsoft_SystemCenter_Orchestrator_Runtime_Internal___CancelRunbook_(runbook, "bob"));
            }
            using (var db = new OrchestratorDB(connection))
            {
                // Job 11 ends Completed and job 12 ends Canceled.
                Assert.Equal(new long[] { Completed, Canceled }, db._Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_.OrderBy(j => j.JobQueueId).Select(j => j.StatusId));
            }
        }

        [Fact]
        public void PublishingStartsOneInstanceAServerAndUnpublishingEndsThem()
        {
            var runbook = Guid.NewGuid();
            using (var db = new OrchestratorDB(connection))
            {
                int? first = null;
                // The server list holds two GUIDs separated by ";", so two instances are created
                // and 2 is returned; first receives the new publication's sequence.
                Assert.Equal(2, db.Sp_PublishPolicy(runbook.ToString(), "<Data />", ref first, Guid.NewGuid() + ";" + Guid.NewGuid(), null, null, null, null));
                int? second = first;
                // second starts with first's value and comes back with a newer sequence for this
                // one-server publication, which makes three instances in total.
                Assert.Equal(1, db.Sp_PublishPolicy(runbook.ToString(), "<Data />", ref second, Guid.NewGuid().ToString(), null, null, null, null));
                Assert.True(second > first);
                Assert.Equal(3, db.POLICYINSTANCES.Count());

                // Only the instance with the second sequence is ended, with the status passed in.
                Assert.Equal(1, db.Sp_UnpublishPolicyRequest(runbook.ToString(), second, Failed));
                Assert.Equal("Failed", db.Fn_GetPolicyInstanceStatus(runbook, PublishedInstance(db, runbook, second)));
                // The remaining two instances, from the first publication, are ended as Canceled.
                Assert.Equal(2, db.Sp_UnpublishPolicy(runbook.ToString()));
                Assert.Equal("Canceled", db.Fn_GetPolicyInstanceStatus(runbook, PublishedInstance(db, runbook, first)));

                long? job = CreateInternalJob(db, runbook);
                // While the new job is still pending, no instance is cleared. After the job
                // completes, all three instances go and POLICYINSTANCES is empty.
                Assert.Equal(0, db._Microsoft_SystemCenter_Orchestrator_Runtime_Internal___ClearOrphanedRunbookInstances_());
                Guid jobId = db._Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_.Single(j => j.RunbookId == runbook).Id;
                db._Microsoft_SystemCenter_Orchestrator_Runtime_Internal___CompleteJob_(jobId, job, runbook, "server01", Completed);
                Assert.Equal(3, db._Microsoft_SystemCenter_Orchestrator_Runtime_Internal___ClearOrphanedRunbookInstances_());
                Assert.Equal(0, db.POLICYINSTANCES.Count());
            }
        }

        [Fact]
        public void InstanceStatusAndServerLoadCountTheInstances()
        {
            Guid runbook = Guid.NewGuid(), busy = Guid.NewGuid(), idle = Guid.NewGuid();
            using (var db = new OrchestratorDB(connection))
            {
                int? first = null, second = null;
                // Here "," separates the servers, so busy and idle each get an instance from the
                // first publication, and busy gets another from the second.
                db.Sp_PublishPolicy(runbook.ToString(), null, ref first, busy + "," + idle, null, null, null, null);
                db.Sp_PublishPolicy(runbook.ToString(), null, ref second, busy.ToString(), null, null, null, null);
                // An instance that has been published but not ended reports "Running".
                Assert.Equal("Running", db.Fn_GetPolicyInstanceStatus(runbook, PublishedInstance(db, runbook, second)));
                db.Sp_UnpublishPolicyRequest(runbook.ToString(), second, Failed);

                // busy holds two instances, the running one from the first publication and the
                // failed one from the second; idle's only instance is still running, so its failed
                // count is 0.
                Assert.Equal(2, db.Fn_NumInstancesPerServer(busy));
                Assert.Equal(1, db.Fn_NumRunningInstancesPerServer(busy));
                Assert.Equal(1, db.Fn_NumFailedInstancesPerServer(busy));
                Assert.Equal(0, db.Fn_NumFailedInstancesPerServer(idle));
                Assert.Equal(0, db.Fn_NumInstancesPerServer(Guid.NewGuid()));
                // An unknown instance id yields null rather than a status.
                Assert.Null(db.Fn_GetPolicyInstanceStatus(runbook, Guid.NewGuid()));
            }
        }

        [Fact]
        public void SplitStringReturnsEachPieceWithItsIndex()
        {
            using (var db = new OrchestratorDB(connection))
            {
                // The empty piece between the two separators is kept, and indexes start at 1.
                var pieces = db.Fn_SplitString("a;;c", ";").OrderBy(p => p.Index).ToList();
                Assert.Equal(new[] { "a", "", "c" }, pieces.Select(p => p.Value));
                Assert.Equal(new int?[] { 1, 2, 3 }, pieces.Select(p => p.Index));
                // The function's rows can be filtered inside the query itself, here leaving only
                // the piece with index 3.
                Assert.Equal(new[] { "c" }, db.Fn_SplitString("a;;c", ";").Where(p => p.Index > 2).Select(p => p.Value));
                // A null string yields no rows.
                Assert.Empty(db.Fn_SplitString(null, ";"));
            }
        }

        [Fact]
        public void StatisticsCountJobsAndInstancesForTheRunbooksUnderAPath()
        {
            Guid restart = Guid.NewGuid(), report = Guid.NewGuid();
            using (var db = new OrchestratorDB(connection))
            {
                // These rows give each runbook a path under which the statistics summary finds it;
                // PolicyObjectID holds the runbook GUID as text.
                db.ExecuteCommand("INSERT INTO [dbo].[TRIGGER_POLICY] ([UniqueID], [PolicyObjectID], [PolicyPath], [TriggerByPolicyPath], [WaitToComplete]) VALUES ({0}, {1}, {2}, 0, 0)", Guid.NewGuid(), restart.ToString(), "\\Operations\\Restart Service");
                db.ExecuteCommand("INSERT INTO [dbo].[TRIGGER_POLICY] ([UniqueID], [PolicyObjectID], [PolicyPath], [TriggerByPolicyPath], [WaitToComplete]) VALUES ({0}, {1}, {2}, 0, 0)", Guid.NewGuid(), report.ToString(), "\\Reports\\Daily");
                // After the two completions below, restart has one pending and one completed job,
                // and report has one failed job.
                CreateInternalJob(db, restart);
                long? done = CreateInternalJob(db, restart);
                long? failed = CreateInternalJob(db, report);
                var jobs = db._Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_.ToList();
                db._Microsoft_SystemCenter_Orchestrator_Runtime_Internal___CompleteJob_(jobs.Single(j => j.JobQueueId == done).Id, done, restart, "server01", Completed);
                db._Microsoft_SystemCenter_Orchestrator_Runtime_Internal___CompleteJob_(jobs.Single(j => j.JobQueueId == failed).Id, failed, report, "server01", Failed);
                // restart is left with a running instance and report with a failed one.
                int? running = null, ended = null;
                db.Sp_PublishPolicy(restart.ToString(), null, ref running, Guid.NewGuid().ToString(), null, null, null, null);
                db.Sp_PublishPolicy(report.ToString(), null, ref ended, Guid.NewGuid().ToString(), null, null, null, null);
                db.Sp_UnpublishPolicyRequest(report.ToString(), ended, Failed);

                // Traced from the rows above: 2 ended jobs (completed and failed), 1 queued job,
                // none in progress, 1 ended instance and 1 running instance.
                Assert.Equal(2, db._Microsoft_SystemCenter_Orchestrator_Statistics_Internal___ComputeJobStatistics_(Later, null));
                Assert.Equal(1, db._Microsoft_SystemCenter_Orchestrator_Statistics_Internal___ComputeQueuedJobStatistics_(Later, null));
                Assert.Equal(0, db._Microsoft_SystemCenter_Orchestrator_Statistics_Internal___ComputeInProgressJobStatistics_(Later, null));
                Assert.Equal(1, db._Microsoft_SystemCenter_Orchestrator_Statistics_Internal___ComputeInstanceStatistics_(Later, null));
                Assert.Equal(1, db._Microsoft_SystemCenter_Orchestrator_Statistics_Internal___ComputeInProgressInstanceStatistics_(Later, null));

                // Filtering by the \Operations path keeps only restart, whose rows are its running
                // instance, its completed job and its pending job.
                var summary = db._Microsoft_SystemCenter_Orchestrator_Statistics_Internal___GetStatisticsSummary_(null, null, "\\Operations").ToList();
                Assert.All(summary, row => Assert.Equal("\\Operations\\Restart Service", row.RunbookPath));
                Assert.Equal(new[] { "Instance/Running=1", "Jobs/Completed=1", "Jobs/Pending=1" }, summary.Select(r => r.Counter + "/" + r.Criteria + "=" + r.Value).OrderBy(s => s));

                long? token = null;
                db._Microsoft_SystemCenter_Orchestrator___GetSecurityToken_("<Identity><User>CORP\\alice</User></Identity>", ref token);
                // The cache entry is filled for report only, so a summary limited by this token
                // covers report alone even under the root path.
                db._Microsoft_SystemCenter_Orchestrator_Internal___PopulateAuthorizationCache_(token, report, 1);
                Assert.All(db._Microsoft_SystemCenter_Orchestrator_Statistics_Internal___GetStatisticsSummary_(token, 1, "\\"), row => Assert.Equal(report, row.RunbookId));

                // Since Later nothing has ended: only the queued job and the running instance count again.
                Assert.Equal(2, db._Microsoft_SystemCenter_Orchestrator_Statistics_Internal___ComputeStatistics_(Later.AddMinutes(1), Later));
                // After the purge reports three rows removed for restart, two rows remain in the
                // \Operations summary.
                Assert.Equal(3, db._Microsoft_SystemCenter_Orchestrator_Statistics_Internal___PurgeStatistics_(2, null, 0, restart.ToString()));
                Assert.Equal(2, db._Microsoft_SystemCenter_Orchestrator_Statistics_Internal___GetStatisticsSummary_(null, null, "\\Operations").Count());
            }
        }

        [Fact]
        public void SecurityTokensPermissionsAndTheAuthorizationCache()
        {
            Guid runbook = Guid.NewGuid(), folder = Guid.NewGuid();
            using (var db = new OrchestratorDB(connection))
            {
                long? alice = null, again = null, bob = null;
                // The same user and group in a different element order yield the same token, while
                // a different identity yields a different one.
                db._Microsoft_SystemCenter_Orchestrator___GetSecurityToken_("<Identity><User>CORP\\alice</User><Group>CORP\\operators</Group></Identity>", ref alice);
                db._Microsoft_SystemCenter_Orchestrator___GetSecurityToken_("<Identity><Group>CORP\\operators</Group><User>CORP\\alice</User></Identity>", ref again);
                db._Microsoft_SystemCenter_Orchestrator___GetSecurityToken_("<Identity><User>CORP\\bob</User></Identity>", ref bob);
                Assert.NotNull(alice);
                Assert.Equal(alice, again);
                Assert.NotEqual(alice, bob);

                // Each Permission element becomes one row, and both parties are recorded by name.
                Assert.Equal(2, db._Microsoft_SystemCenter_Orchestrator___SetPermissions_(runbook, "<Permissions><Permission Party=\"CORP\\operators\" Rights=\"3\" Allow=\"true\" /><Permission Party=\"CORP\\alice\" Rights=\"2\" Allow=\"false\" /></Permissions>"));
                Assert.Equal(new[] { "CORP\\alice", "CORP\\operators" }, db._Microsoft_SystemCenter_Orchestrator_Internal___Permissions_.Select(p => p._Microsoft_SystemCenter_Orchestrator_Internal___Parties_.Name).OrderBy(n => n));
                // Before the cache has been computed, the check fails even though the operators
                // group is allowed, because the check only reads the cache.
                Assert.Equal(false, db._Microsoft_SystemCenter_Orchestrator___AccessCheck_(alice, runbook, 1));

                // One cache entry is computed for alice. Right 1 is then granted through the
                // group, and right 2 is refused by alice's own deny entry.
                Assert.Equal(1, db._Microsoft_SystemCenter_Orchestrator___ComputeAuthorizationCache_(alice));
                Assert.Equal(true, db._Microsoft_SystemCenter_Orchestrator___AccessCheck_(alice, runbook, 1));
                Assert.Equal(false, db._Microsoft_SystemCenter_Orchestrator___AccessCheck_(alice, runbook, 2));
                // bob has no permission on the runbook, so no entry is computed and his check
                // fails.
                Assert.Equal(0, db._Microsoft_SystemCenter_Orchestrator_Internal___ComputeRunbookAuthorizationCache_(bob));
                Assert.Equal(false, db._Microsoft_SystemCenter_Orchestrator___AccessCheck_(bob, runbook, 1));

                // bob's entry for the folder comes from the folder cache computation.
                db._Microsoft_SystemCenter_Orchestrator___SetPermissions_(folder, "<Permissions><Permission Party=\"CORP\\bob\" Rights=\"4\" Allow=\"true\" /></Permissions>");
                Assert.Equal(1, db._Microsoft_SystemCenter_Orchestrator_Internal___ComputeFolderAuthorizationCache_(bob));
                Assert.Equal(true, db._Microsoft_SystemCenter_Orchestrator___AccessCheck_(bob, folder, 4));

                // Clearing up to now removes both computed entries, alice's and bob's, and bob
                // loses access.
                Assert.Equal(2, db._Microsoft_SystemCenter_Orchestrator_Internal___ClearAuthorizationCache_(DateTime.Now, null));
                Assert.Equal(false, db._Microsoft_SystemCenter_Orchestrator___AccessCheck_(bob, folder, 4));
                // Populating the entry directly restores access until the maintenance run removes
                // it again.
                db._Microsoft_SystemCenter_Orchestrator_Internal___PopulateAuthorizationCache_(bob, folder, 4);
                Assert.Equal(true, db._Microsoft_SystemCenter_Orchestrator___AccessCheck_(bob, folder, 4));
                Assert.Equal(1, db._Microsoft_SystemCenter_Orchestrator_Maintenance___AuthorizationMaintenance_(DateTime.Now, null));
                Assert.Equal(false, db._Microsoft_SystemCenter_Orchestrator___AccessCheck_(bob, folder, 4));
            }
        }

        [Fact]
        public void EncryptAndDecryptRoundTripWithTheKeyAndFailWithoutIt()
        {
            using (var db = new OrchestratorDB(connection))
            {
                string encrypted = null, decrypted = null;
                // Encryption fails with a server error until the keys exist.
                Assert.Throws<SqlServerException>(() => db._Microsoft_SystemCenter_Orchestrator_Cryptography___Encrypt_("p@ssw0rd", ref encrypted));
                db._Microsoft_SystemCenter_Orchestrator_Cryptography___CreateOrchestratorKeys_("a pass phrase");
                db._Microsoft_SystemCenter_Orchestrator_Cryptography___Encrypt_("p@ssw0rd", ref encrypted);
                // The ciphertext does not contain the plain text, and decrypting with the keys in
                // place gives it back.
                Assert.DoesNotContain("p@ssw0rd", encrypted);
                db._Microsoft_SystemCenter_Orchestrator_Cryptography___Decrypt_(encrypted, ref decrypted);
                Assert.Equal("p@ssw0rd", decrypted);

                // Once the keys are dropped, decrypting the same ciphertext fails.
                db._Microsoft_SystemCenter_Orchestrator_Cryptography___DropOrchestratorKeys_();
                Assert.Throws<SqlServerException>(() => db._Microsoft_SystemCenter_Orchestrator_Cryptography___Decrypt_(encrypted, ref decrypted));
            }
        }

        [Fact]
        public void RunbookOutputParametersAreStoredReplacedAndRemoved()
        {
            var runbook = Guid.NewGuid();
            using (var db = new OrchestratorDB(connection))
            {
                // One row is stored per runbook, and update and delete report how many rows they
                // changed.
                Assert.Equal(1, db._Microsoft_SystemCenter_Orchestrator_Internal___InsertRunbookOutputParameters_(runbook, "<Outputs><Output Name=\"Result\" /></Outputs>"));
                Assert.Equal(1, db._Microsoft_SystemCenter_Orchestrator_Internal___RunbookOutputParameters_.Count());
                Assert.Equal(1, db._Microsoft_SystemCenter_Orchestrator_Internal___UpdateRunbookOutputParameters_(runbook, "<Outputs />"));
                // Updating a runbook with no stored parameters changes nothing and returns 0.
                Assert.Equal(0, db._Microsoft_SystemCenter_Orchestrator_Internal___UpdateRunbookOutputParameters_(Guid.NewGuid(), "<Outputs />"));
                Assert.Equal(1, db._Microsoft_SystemCenter_Orchestrator_Internal___DeleteRunbookOutputParameters_(runbook));
                Assert.Equal(0, db._Microsoft_SystemCenter_Orchestrator_Internal___RunbookOutputParameters_.Count());
            }
        }

        [Fact]
        public void MaintenanceTasksEventsAndProductInfoAreStoredAndErrorsReachTheCaller()
        {
            using (var db = new OrchestratorDB(connection))
            {
                // Each enqueue stores one maintenance task, two in all.
                Assert.Equal(1, db._Microsoft_SystemCenter_Orchestrator_Maintenance___EnqueueTask_("PurgeLogs"));
                Assert.Equal(1, db._Microsoft_SystemCenter_Orchestrator_Maintenance___EnqueueRecurrentTask_("ComputeStatistics"));
                Assert.Equal(2, db._Microsoft_SystemCenter_Orchestrator_Maintenance___MaintenanceTasks_.Count());
                // Events and product info each add one row.
                Assert.Equal(1, db.Sp_insertevent("Warning", "server01", "Disk space", "Drive C is almost full."));
                Assert.Equal(1, db.EVENTS.Count());
                Assert.Equal(1, db._Microsoft_SystemCenter_Orchestrator_Internal___SetProductInfo_("KEY", "2030-01-01"));
                Assert.Equal(1, db.PRODUCTINFO.Count());
                // The error raised inside the procedure reaches the caller as a
                // SqlServerException.
                Assert.Throws<SqlServerException>(() => db._Microsoft_SystemCenter_Orchestrator_Internal___RethrowError_());
            }
        }
    }
}
