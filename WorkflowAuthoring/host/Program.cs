/*
 * Checks for five or eight arguments and copies them in order into a dictionary whose keys name
 * properties of InitiateRunbook. A new WorkflowRuntime then creates and starts one instance with
 * them. Exit code 2 means a wrong argument count, 1 an exception while creating or starting the
 * instance, and 0 that it started.
 */
using System;
using System.Collections.Generic;
using System.Workflow.Runtime;

namespace WorkflowAuthoring.Host
{
    /// <summary>
    /// The host's part: creates InitiateRunbook with the values from the command line and runs it.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 5 && args.Length != 8)
            {
                Console.Error.WriteLine("usage: Host.exe launcherPath webServiceUrl runbookPath referenceId activityId [userName domain password]");
                return 2;
            }
            // CreateWorkflow sets the properties named by these keys, so renaming a property of
            // InitiateRunbook needs the same change here.
            var values = new Dictionary<string, object>
            {
                { "startRunbook_scorchLauncherPath", args[0] },
                { "startRunbook_orchestratorSVCUrl", args[1] },
                { "startRunbook_runbookPath", args[2] },
                { "startRunbook_ReferenceID", args[3] },
                { "setActivityStatusToCompleted1_ActivityId", args[4] },
            };
            if (args.Length == 8)
            {
                values.Add("startRunbook_userName", args[5]);
                values.Add("startRunbook_userDomain", args[6]);
                values.Add("startRunbook_userPassword", args[7]);
            }
            try
            {
                new WorkflowRuntime().CreateWorkflow(typeof(InitiateRunbook), values).Start();
                return 0;
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("The workflow failed: " + e.Message);
                return 1;
            }
        }
    }
}
