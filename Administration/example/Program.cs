/*
 * Needs exactly one argument and opens one connection on it, then creates the tables. Two contexts
 * then take turns on that same connection. The first builds the activity graph in memory and
 * writes it with a single submit. The second queries the rows back, ordered by creation time, and
 * prints each activity with its settings and recipients. Returns 2 on a wrong argument count and 0
 * after printing.
 */
using System;
using System.Linq;
using Microsoft.SystemCenter.Orchestrator.Integration.Administration;
using Stubs.SqlServer;

namespace Administration.Example
{
    /// <summary>
    /// Adds a runbook activity with its settings row and two e-mail recipients to the database file
    /// named on the command line, then reads every activity back through a new context and its links.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Any count other than one, including none, prints the usage line to standard error
            // and stops before a connection is opened.
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: Example.exe databaseFile");
                return 2;
            }
            using (var connection = new SqlServerConnection("Data Source=" + args[0]))
            {
                using (var db = new OrchestratorDB(connection))
                {
                    SqlServerSchema.CreateTables(db);
                    var activity = new OBJECTS
                    {
                        UniqueID = Guid.NewGuid(),
                        ParentID = Guid.NewGuid(),
                        ObjectType = Guid.NewGuid(),
                        Name = "Get Computer IP",
                        Enabled = true,
                        CreatedBy = Environment.UserName,
                        CreationTime = DateTime.Now,
                    };
                    // The settings row is attached through the activity's link, not inserted on
                    // its own, so it goes in with the activity at submit.
                    activity.TASK_COMPUTERIP = new TASK_COMPUTERIP { ComputerName = "server01" };
                    activity.EMAIL_RECIPIENTS.Add(new EMAIL_RECIPIENTS { UniqueID = Guid.NewGuid(), Type = 0, Address = "operators@example.test" });
                    activity.EMAIL_RECIPIENTS.Add(new EMAIL_RECIPIENTS { UniqueID = Guid.NewGuid(), Type = 1, Address = "owner@example.test" });
                    db.OBJECTS.InsertOnSubmit(activity);
                    // Nothing reaches the database before this call; the activity, its settings
                    // row and both recipients are written together here.
                    db.SubmitChanges();
                }
                // A fresh context holds no objects cached by the first one, so what is printed is
                // read back from the database.
                using (var db = new OrchestratorDB(connection))
                {
                    foreach (OBJECTS activity in db.OBJECTS.OrderBy(o => o.CreationTime))
                    {
                        Console.WriteLine("Activity {0} '{1}' created {2:u} by {3}", activity.UniqueID, activity.Name, activity.CreationTime, activity.CreatedBy);
                        Console.WriteLine("  settings: computer {0}", activity.TASK_COMPUTERIP.ComputerName);
                        // Type 0 sorts before type 1, so the operators address prints before the
                        // owner address.
                        foreach (EMAIL_RECIPIENTS recipient in activity.EMAIL_RECIPIENTS.OrderBy(r => r.Type))
                        {
                            Console.WriteLine("  recipient: {0} (type {1}) of {2}", recipient.Address, recipient.Type, recipient.OBJECTS.Name);
                        }
                    }
                }
            }
            return 0;
        }
    }
}
