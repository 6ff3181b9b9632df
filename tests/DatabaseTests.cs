/*
 * Checks the LINQ to SQL mapping of OrchestratorDB against an in-memory SQL Server database: query
 * translation, lazy and eager loading of linked rows, updates with their conflict checks, deletes,
 * and identity columns. StandInDatabase opens one connection and creates the tables in its
 * constructor. xUnit builds a new test class instance for each test, so every test starts on empty
 * tables. Within a test, each step opens its own OrchestratorDB on that shared connection, so a
 * later context reads what an earlier one committed rather than entities it already tracks.
 * SaveActivityWithLinks writes the rows most tests start from, and ChangeUnderneath plays a second
 * writer.
 */
using System;
using System.Data.Linq;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.SystemCenter.Orchestrator.Integration.Administration;
using Stubs.SqlServer;
using Xunit;

namespace Tests
{
    /// <summary>A fresh in-memory database on the SQL Server stand-in, with every mapped table.</summary>
    public abstract class StandInDatabase : IDisposable
    {
        /// <summary>
        /// Every OrchestratorDB in a test is built on this one connection, so all contexts see the
        /// same in-memory rows; Dispose after the test releases it together with its data.
        /// </summary>
        protected readonly SqlServerConnection connection = new SqlServerConnection("Data Source=:memory:");

        protected StandInDatabase()
        {
            // Runs before each test body, because each test gets a new instance, so the mapped
            // tables always exist and are empty when a test starts.
            SqlServerSchema.CreateTables(new OrchestratorDB(connection));
        }

        public void Dispose()
        {
            connection.Dispose();
        }
    }

    public class DatabaseTests : StandInDatabase
    {

        /// <summary>
        /// The three GUIDs are new on every call, so rows built here never share a key; only Name
        /// and CreationTime differ between the rows a test creates.
        /// </summary>
        private static OBJECTS Activity(string name, DateTime created)
        {
            return new OBJECTS
            {
                UniqueID = Guid.NewGuid(),
                ParentID = Guid.NewGuid(),
                ObjectType = Guid.NewGuid(),
                Name = name,
                CreatedBy = "tester",
                CreationTime = created,
            };
        }

        /// <summary>
        /// The TASK_COMPUTERIP row and both recipients are reachable from the new OBJECTS entity,
        /// so the one InsertOnSubmit and SubmitChanges write all four rows. The context is disposed
        /// before returning, so callers read the rows back through a context of their own.
        /// </summary>
        private OBJECTS SaveActivityWithLinks()
        {
            var activity = Activity("Get Computer IP", new DateTime(2026, 1, 2, 3, 4, 5));
            activity.TASK_COMPUTERIP = new TASK_COMPUTERIP { ComputerName = "server01" };
            activity.EMAIL_RECIPIENTS.Add(new EMAIL_RECIPIENTS { UniqueID = Guid.NewGuid(), Address = "a@example.test" });
            activity.EMAIL_RECIPIENTS.Add(new EMAIL_RECIPIENTS { UniqueID = Guid.NewGuid(), Address = "b@example.test" });
            using (var db = new OrchestratorDB(connection))
            {
                db.OBJECTS.InsertOnSubmit(activity);
                db.SubmitChanges();
            }
            return activity;
        }

        /// <summary>
        /// The change is made and committed through a separate context, so a context that read the
        /// row earlier still holds the old values; the conflict test relies on this to simulate
        /// another writer.
        /// </summary>
        private void ChangeUnderneath(Guid id, Action<OBJECTS> change)
        {
            using (var db = new OrchestratorDB(connection))
            {
                change(db.OBJECTS.Single(o => o.UniqueID == id));
                db.SubmitChanges();
            }
        }

        private static int Queries(StringWriter log)
        {
            // Each command written to DataContext.Log is followed by a line starting with "--
            // Context:", so counting those lines counts the commands sent to the database.
            return Regex.Matches(log.ToString(), "^-- Context:", RegexOptions.Multiline).Count;
        }

        [Fact]
        public void RowsWrittenComeBackThroughQueries()
        {
            using (var db = new OrchestratorDB(connection))
            {
                db.OBJECTS.InsertAllOnSubmit(new[]
                {
                    Activity("b", new DateTime(2026, 1, 2)),
                    Activity("a", new DateTime(2026, 1, 3)),
                    Activity("c", new DateTime(2026, 1, 1)),
                });
                db.SubmitChanges();
            }
            using (var db = new OrchestratorDB(connection))
            {
                // The rows were inserted as b, a, c with dates Jan 2, Jan 3, Jan 1, so c, b, a
                // shows that the order comes from the translated ORDER BY and not from insertion
                // order.
                Assert.Equal(new[] { "c", "b", "a" }, db.OBJECTS.OrderBy(o => o.CreationTime).Select(o => o.Name).ToArray());
                // The filter includes its boundary: Jan 2 and Jan 3 both pass, Jan 1 does not,
                // giving 2.
                Assert.Equal(2, db.OBJECTS.Count(o => o.CreationTime >= new DateTime(2026, 1, 2)));
                Assert.Equal("a", db.OBJECTS.Where(o => o.Name != "c").OrderBy(o => o.Name).First().Name);
                Assert.Equal(new DateTime(2026, 1, 1), db.OBJECTS.Single(o => o.Name == "c").CreationTime);
                // First throws when nothing matches, and Single throws when more than one row
                // matches (here a and b).
                Assert.Throws<InvalidOperationException>(() => db.OBJECTS.First(o => o.Name == "none"));
                Assert.Throws<InvalidOperationException>(() => db.OBJECTS.Single(o => o.Name != "c"));
            }
        }

        [Fact]
        public void LinksLoadByThemselvesOrAllInOneQuery()
        {
            Guid id = SaveActivityWithLinks().UniqueID;
            using (var db = new OrchestratorDB(connection))
            {
                // No load options are set on this context, so each link is fetched the first time
                // it is read.
                OBJECTS activity = db.OBJECTS.Single(o => o.UniqueID == id);
                Assert.Equal("server01", activity.TASK_COMPUTERIP.ComputerName);
                Assert.Equal(new[] { "a@example.test", "b@example.test" }, activity.EMAIL_RECIPIENTS.Select(r => r.Address).OrderBy(a => a).ToArray());
                // The recipient's back reference resolves to the very instance already tracked by
                // this context, not a second copy of the row.
                Assert.Same(activity, activity.EMAIL_RECIPIENTS.First().OBJECTS);
            }
            using (var db = new OrchestratorDB(connection))
            {
                var options = new DataLoadOptions();
                options.LoadWith<OBJECTS>(o => o.TASK_COMPUTERIP);
                options.LoadWith<OBJECTS>(o => o.EMAIL_RECIPIENTS);
                // LoadOptions must be assigned before the context runs its first query; LINQ to
                // SQL refuses the change afterwards.
                db.LoadOptions = options;
                var log = new StringWriter();
                db.Log = log;
                OBJECTS activity = db.OBJECTS.Single(o => o.UniqueID == id);
                Assert.Equal("server01", activity.TASK_COMPUTERIP.ComputerName);
                Assert.Equal(2, activity.EMAIL_RECIPIENTS.Count);
                // One logged command means the parent, its one-to-one row and both recipients all
                // came back in the single query that Single sent.
                Assert.Equal(1, Queries(log));
            }
        }

        [Fact]
        public void UpdateWritesOnlyTheChangedColumnAndChecksForConflicts()
        {
            Guid id = SaveActivityWithLinks().UniqueID;
            using (var db = new OrchestratorDB(connection))
            {
                var log = new StringWriter();
                db.Log = log;
                db.OBJECTS.Single(o => o.UniqueID == id).Name = "Renamed";
                db.SubmitChanges();
                // The pattern needs SET [Name] to be followed directly by WHERE, so the statement
                // may assign no column other than the one that changed.
                Assert.Matches(@"UPDATE \[dbo\]\.\[OBJECTS\]\s+SET \[Name\] = @p\d+\s+WHERE", log.ToString());
            }
            using (var reader = new OrchestratorDB(connection))
            {
                OBJECTS read = reader.OBJECTS.Single(o => o.UniqueID == id);
                // Description is changed by another writer before this context submits; the submit
                // below still succeeds, which shows Description is not part of the update's
                // conflict check.
                ChangeUnderneath(id, o => o.Description = "not checked");
                read.Flags = 1;
                reader.SubmitChanges();

                // Name, by contrast, is checked. Because it changed underneath, the second submit
                // throws and Flags = 2 is never written.
                ChangeUnderneath(id, o => o.Name = "Changed underneath");
                read.Flags = 2;
                Assert.Throws<ChangeConflictException>(() => reader.SubmitChanges());
            }
            using (var db = new OrchestratorDB(connection))
            {
                OBJECTS stored = db.OBJECTS.Single(o => o.UniqueID == id);
                // Flags keeps 1 from the submit that succeeded, and Name keeps the value of the
                // other writer that the failed submit did not overwrite.
                Assert.Equal(new int?(1), stored.Flags);
                Assert.Equal("Changed underneath", stored.Name);
            }
        }

        [Fact]
        public void DeleteRemovesTheRowAndTheDatabaseFillsIdentityColumns()
        {
            OBJECTS saved = SaveActivityWithLinks();
            using (var db = new OrchestratorDB(connection))
            {
                OBJECTS activity = db.OBJECTS.Single(o => o.UniqueID == saved.UniqueID);
                // All three deletes are queued on the same context and sent by one SubmitChanges.
                db.EMAIL_RECIPIENTS.DeleteAllOnSubmit(activity.EMAIL_RECIPIENTS);
                db.TASK_COMPUTERIP.DeleteOnSubmit(activity.TASK_COMPUTERIP);
                db.OBJECTS.DeleteOnSubmit(activity);
                db.SubmitChanges();
            }
            using (var db = new OrchestratorDB(connection))
            {
                Assert.Equal(0, db.OBJECTS.Count());
                Assert.Equal(0, db.EMAIL_RECIPIENTS.Count());

                // Id is never assigned here; after SubmitChanges the database-generated identity
                // values are written back into both entities, so they are positive and distinct.
                var first = new _Microsoft_SystemCenter_Orchestrator_Internal___Parties_ { Name = "first" };
                var second = new _Microsoft_SystemCenter_Orchestrator_Internal___Parties_ { Name = "second" };
                db._Microsoft_SystemCenter_Orchestrator_Internal___Parties_.InsertOnSubmit(first);
                db._Microsoft_SystemCenter_Orchestrator_Internal___Parties_.InsertOnSubmit(second);
                db.SubmitChanges();
                Assert.True(first.Id > 0);
                Assert.NotEqual(first.Id, second.Id);
                Assert.Equal("second", db._Microsoft_SystemCenter_Orchestrator_Internal___Parties_.Single(p => p.Id == second.Id).Name);
            }
        }
    }
}
