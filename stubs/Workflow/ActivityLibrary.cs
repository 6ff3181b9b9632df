// Stand-in for the service-management server's activity library: the PowerShell script activity,
// which runs its script with real PowerShell (pwsh on the PATH), and the activity that marks the
// calling activity completed in a stand-in of the server's work-item store.
using System;
using System.Diagnostics;
using System.IO;
using System.Workflow.ComponentModel;
using Microsoft.EnterpriseManagement.Workflow.Common;
using Microsoft.ServiceManager.WorkflowAuthoring.Common;

namespace Microsoft.ServiceManager.WorkflowAuthoring.Common
{
    public class ActivityParameter
    {
        public ActivityBind BindPath { get; set; }

        public string Key { get; set; }

        public string Value { get; set; }
    }
}

namespace Microsoft.EnterpriseManagement.Workflow.Common
{
    /// <summary>Stand-in of the server's work-item store: the status of each activity, by id.</summary>
    public static class ActivityStatusStore
    {
        private static readonly System.Collections.Generic.Dictionary<string, string> statuses = new System.Collections.Generic.Dictionary<string, string>();

        public static void SetStatus(string activityId, string status)
        {
            lock (statuses)
            {
                statuses[activityId] = status;
            }
        }

        /// <summary>The recorded status, or null when the activity has none.</summary>
        public static string GetStatus(string activityId)
        {
            lock (statuses)
            {
                string status;
                return statuses.TryGetValue(activityId, out status) ? status : null;
            }
        }
    }
}

namespace Microsoft.ServiceManager.WorkflowAuthoring.ActivityLibrary
{
    public class WindowsPowerShellScript : Activity
    {
        private const string VariablePrefix = "WORKFLOW_PARAMETER_";

        public object CurrentObject { get; set; }

        public string Parameter { get; set; }

        public ActivityParameter[] Parameters { get; set; }

        public string PropertyToBind { get; set; }

        public string ScriptBody { get; set; }

        public string ScriptName { get; set; }

        public string SnapIns { get; set; }

        public string TaskID { get; set; }

        /// <summary>
        /// Runs ScriptBody with each parameter's Key set as a script variable to the value of its
        /// binding, writes the script's output to the console, and fails when the script exits non-zero
        /// or writes to its error stream.
        /// </summary>
        protected internal override void Execute()
        {
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                var start = new ProcessStartInfo("pwsh")
                {
                    UseShellExecute = false,
                    RedirectStandardOutput = true,
                    RedirectStandardError = true,
                };
                start.EnvironmentVariables["NO_COLOR"] = "1";
                var script = new System.Text.StringBuilder();
                foreach (ActivityParameter parameter in Parameters ?? new ActivityParameter[0])
                {
                    object value = parameter.BindPath.GetRuntimeValue(this);
                    start.EnvironmentVariables[VariablePrefix + parameter.Key] = Convert.ToString(value);
                    script.AppendLine("$" + parameter.Key + " = $env:" + VariablePrefix + parameter.Key);
                }
                script.AppendLine(ScriptBody);
                string file = Path.Combine(folder, ScriptName ?? "script.ps1");
                File.WriteAllText(file, script.ToString());
                start.Arguments = "-NoLogo -NoProfile -NonInteractive -File \"" + file + "\"";

                using (Process process = Process.Start(start))
                {
                    var errors = process.StandardError.ReadToEndAsync();
                    string line;
                    while ((line = process.StandardOutput.ReadLine()) != null)
                    {
                        Console.Out.WriteLine(line);
                    }
                    process.WaitForExit();
                    if (process.ExitCode != 0 || errors.Result.Trim().Length > 0)
                    {
                        throw new InvalidOperationException(string.Format("The script {0} of {1} failed with exit code {2}: {3}", ScriptName, Name, process.ExitCode, errors.Result.Trim()));
                    }
                }
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }
    }

    public class SetActivityStatusToCompleted : Activity
    {
        public static DependencyProperty ActivityIdProperty = DependencyProperty.Register("ActivityId", typeof(string), typeof(SetActivityStatusToCompleted));

        public object CurrentObject { get; set; }

        public string PropertyToBind { get; set; }

        /// <summary>Records the activity whose id ActivityIdProperty holds as Completed.</summary>
        protected internal override void Execute()
        {
            string activityId = (string)GetValue(ActivityIdProperty);
            ActivityStatusStore.SetStatus(activityId, "Completed");
            Console.Out.WriteLine("Activity {0} status: Completed", activityId);
        }
    }
}
