/*
 * Runs the InitiateRunbook workflow through a WorkflowRuntime with a dictionary of named parameter
 * values, capturing everything written to the console during the run. The tests expect lines of
 * the form "Launcher received -Name value" in that output, which shows what was handed to the
 * launcher script. ActivityStatusStore then shows whether the activity was marked completed. On
 * failure, the run is expected to throw InvalidOperationException and leave no status.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Workflow.Runtime;
using Microsoft.EnterpriseManagement.Workflow.Common;
using WorkflowAuthoring;
using Xunit;

namespace Tests
{
    public class WorkflowTests
    {
        /// <summary>
        /// Resolved against the test assembly's base directory, so the script has to sit beside the
        /// test binaries.
        /// </summary>
        private static readonly string Launcher = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RunbookLauncher.ps1");

        private static string Run(Dictionary<string, object> values)
        {
            // The assertions read the output right after Run returns, so they depend on the
            // workflow finishing, and any exception surfacing, before Start returns. The original
            // writer is restored in finally even when the run throws.
            TextWriter console = Console.Out;
            var output = new StringWriter();
            Console.SetOut(output);
            try
            {
                new WorkflowRuntime().CreateWorkflow(typeof(InitiateRunbook), values).Start();
            }
            finally
            {
                Console.SetOut(console);
            }
            return output.ToString();
        }

        /// <summary>
        /// Each key names a workflow parameter. The ReferenceID value reaches the launcher as
        /// "ReferenceID|SR-42" among its input parameters.
        /// </summary>
        private static Dictionary<string, object> Values(string launcher, string activityId)
        {
            return new Dictionary<string, object>
            {
                { "startRunbook_scorchLauncherPath", launcher },
                { "startRunbook_orchestratorSVCUrl", "http://localhost:81/runbooks.svc" },
                { "startRunbook_runbookPath", "\\Runbooks\\Start Service" },
                { "startRunbook_ReferenceID", "SR-42" },
                { "setActivityStatusToCompleted1_ActivityId", activityId },
            };
        }

        [Fact]
        public void LaunchesTheRunbookThenMarksTheActivityCompleted()
        {
            // A fresh GUID keeps each test's entry in the shared status store apart from the
            // others.
            string activityId = Guid.NewGuid().ToString();
            string output = Run(Values(Launcher, activityId));

            Assert.Contains("Launcher received -WebServerURL http://localhost:81/runbooks.svc", output);
            Assert.Contains("Launcher received -RunbookPath \\Runbooks\\Start Service", output);
            Assert.Contains("Launcher received -InputParameters ReferenceID|SR-42", output);
            Assert.Contains("Launcher received -WaitForExit True", output);
            Assert.Equal("Completed", ActivityStatusStore.GetStatus(activityId));
            // The launch has to finish waiting before the activity is marked completed.
            Assert.True(output.IndexOf("Launcher received -WaitForExit") < output.IndexOf("Activity " + activityId + " status: Completed"));
        }

        [Fact]
        public void CredentialsAreHandedOnOnlyWhenAllThreeAreSet()
        {
            var values = Values(Launcher, Guid.NewGuid().ToString());
            values.Add("startRunbook_userName", "alice");
            values.Add("startRunbook_userDomain", "CORP");
            values.Add("startRunbook_userPassword", "s3cret");
            string output = Run(values);
            Assert.Contains("Launcher received -Username alice", output);
            Assert.Contains("Launcher received -Domain CORP", output);
            Assert.Contains("Launcher received -Password s3cret", output);

            // Clearing only the password drops all three credentials, while the rest of the launch
            // still goes ahead.
            values["startRunbook_userPassword"] = "";
            output = Run(values);
            Assert.Contains("Launcher received -InputParameters ReferenceID|SR-42", output);
            Assert.DoesNotContain("Launcher received -Username", output);
            Assert.DoesNotContain("Launcher received -Domain", output);
            Assert.DoesNotContain("Launcher received -Password", output);
        }

        [Fact]
        public void AFailingScriptFailsTheRunAndLeavesTheActivityOpen()
        {
            string activityId = Guid.NewGuid().ToString();
            // The message names the missing script path, and no status is recorded.
            var error = Assert.Throws<InvalidOperationException>(() => Run(Values(Path.Combine(Path.GetTempPath(), "no-such-launcher.ps1"), activityId)));
            Assert.Contains("no-such-launcher.ps1", error.Message);
            Assert.Null(ActivityStatusStore.GetStatus(activityId));

            string failingLauncher = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".ps1");
            // A script that exits with code 3 shows that a nonzero exit code fails the run and
            // appears in the message.
            File.WriteAllText(failingLauncher, "exit 3");
            try
            {
                error = Assert.Throws<InvalidOperationException>(() => Run(Values(failingLauncher, activityId)));
                Assert.Contains("The launcher exited with code 3", error.Message);
                Assert.Null(ActivityStatusStore.GetStatus(activityId));
            }
            finally
            {
                File.Delete(failingLauncher);
            }
        }
    }
}
