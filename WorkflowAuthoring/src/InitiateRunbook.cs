/*
 * Builds a two-step sequential workflow. The first step runs a PowerShell script that starts a
 * runbook through a launcher command. The second step marks an activity as completed. Public
 * dependency properties on the workflow hold the inputs. InitializeComponent binds each property
 * by path to a keyed script parameter, and the script reads each key as a variable of the same
 * name. A failing script stops the sequence before the completion step can run.
 */
using System;
using System.Workflow.Activities;
using System.Workflow.ComponentModel;
using Microsoft.ServiceManager.WorkflowAuthoring.ActivityLibrary;
using Microsoft.ServiceManager.WorkflowAuthoring.Common;
using Microsoft.EnterpriseManagement.Workflow.Common;

namespace WorkflowAuthoring
{
    /// <summary>
    /// Names the workflow markup file paired with this class and a checksum of that file, for use
    /// by the Windows Workflow design tools.
    /// </summary>
    [System.Workflow.ComponentModel.Compiler.WorkflowMarkupSource("C:\\Temp\\InitiateRunbook.xoml", "D390495D9D8F9BDE50D2EA14BA2903FC")]
    public class InitiateRunbook : System.Workflow.Activities.SequentialWorkflowActivity
    {
        /// <summary>
        /// The registered name must match the ActivityBind Path string in InitializeComponent
        /// exactly, or the binding to the child activity cannot resolve.
        /// </summary>
        public static DependencyProperty setActivityStatusToCompleted1_ActivityIdProperty = DependencyProperty.Register("setActivityStatusToCompleted1_ActivityId", typeof(System.String), typeof(WorkflowAuthoring.InitiateRunbook));
        /// <summary>
        /// Binding target for the completion step's ActivityId. activitybind1 reaches it through
        /// its path string, so a caller must set it before that step executes.
        /// </summary>
        public String setActivityStatusToCompleted1_ActivityId
        {
            // Reads from the dependency property store rather than from a backing field, so the
            // bound child and this wrapper see the same value.
            get { return ((System.String)(base.GetValue(WorkflowAuthoring.InitiateRunbook.setActivityStatusToCompleted1_ActivityIdProperty))); }
            set { base.SetValue(WorkflowAuthoring.InitiateRunbook.setActivityStatusToCompleted1_ActivityIdProperty, value); }
        }

        /// <summary>
        /// Passed to the script as $ReferenceID and forwarded to the runbook as the single input
        /// pair "ReferenceID|value".
        /// </summary>
        public static DependencyProperty startRunbook_ReferenceIDProperty = DependencyProperty.Register("startRunbook_ReferenceID", typeof(System.String), typeof(WorkflowAuthoring.InitiateRunbook));
        /// <summary>
        /// Registered under the key ReferenceID in the script parameters, which is why the script
        /// refers to it as $ReferenceID.
        /// </summary>
        public String startRunbook_ReferenceID
        {
            get { return ((System.String)(base.GetValue(WorkflowAuthoring.InitiateRunbook.startRunbook_ReferenceIDProperty))); }
            set { base.SetValue(WorkflowAuthoring.InitiateRunbook.startRunbook_ReferenceIDProperty, value); }
        }

        /// <summary>
        /// Used only when userName and userDomain are also set; otherwise it is ignored.
        /// </summary>
        public static DependencyProperty startRunbook_userPasswordProperty = DependencyProperty.Register("startRunbook_userPassword", typeof(System.String), typeof(WorkflowAuthoring.InitiateRunbook));
        /// <summary>
        /// Registered under the key userPassword. The launcher receives the real value, but the
        /// command line the script echoes first shows the fixed word Password in its place.
        /// </summary>
        public String startRunbook_userPassword
        {
            get { return ((System.String)(base.GetValue(WorkflowAuthoring.InitiateRunbook.startRunbook_userPasswordProperty))); }
            set { base.SetValue(WorkflowAuthoring.InitiateRunbook.startRunbook_userPasswordProperty, value); }
        }

        /// <summary>
        /// Sent to the launcher as -Domain. Like the user name and the password, it must be
        /// non-empty for any credentials to be passed.
        /// </summary>
        public static DependencyProperty startRunbook_userDomainProperty = DependencyProperty.Register("startRunbook_userDomain", typeof(System.String), typeof(WorkflowAuthoring.InitiateRunbook));
        public String startRunbook_userDomain
        {
            get { return ((System.String)(base.GetValue(WorkflowAuthoring.InitiateRunbook.startRunbook_userDomainProperty))); }
            set { base.SetValue(WorkflowAuthoring.InitiateRunbook.startRunbook_userDomainProperty, value); }
        }

        /// <summary>
        /// An empty string counts as false in the PowerShell -and test, so an empty name drops all
        /// three credentials.
        /// </summary>
        public static DependencyProperty startRunbook_userNameProperty = DependencyProperty.Register("startRunbook_userName", typeof(System.String), typeof(WorkflowAuthoring.InitiateRunbook));
        /// <summary>
        /// Sent to the launcher as -Username. The script's log line refers to $Username, and
        /// PowerShell resolves that to the same variable as $userName because variable names ignore
        /// case.
        /// </summary>
        public String startRunbook_userName
        {
            get { return ((System.String)(base.GetValue(WorkflowAuthoring.InitiateRunbook.startRunbook_userNameProperty))); }
            set { base.SetValue(WorkflowAuthoring.InitiateRunbook.startRunbook_userNameProperty, value); }
        }

        public static DependencyProperty startRunbook_ServiceRequestIDProperty = DependencyProperty.Register("startRunbook_ServiceRequestID", typeof(System.String), typeof(WorkflowAuthoring.InitiateRunbook));
        public String startRunbook_ServiceRequestID
        {
            get { return ((System.String)(base.GetValue(WorkflowAuthoring.InitiateRunbook.startRunbook_ServiceRequestIDProperty))); }
            set { base.SetValue(WorkflowAuthoring.InitiateRunbook.startRunbook_ServiceRequestIDProperty, value); }
        }

        /// <summary>
        /// Handed to the launcher as -RunbookPath.
        /// </summary>
        public static DependencyProperty startRunbook_runbookPathProperty = DependencyProperty.Register("startRunbook_runbookPath", typeof(System.String), typeof(WorkflowAuthoring.InitiateRunbook));
        /// <summary>
        /// The script wraps this value in quotes when it builds the launcher call, so a path that
        /// contains spaces still reaches the launcher as one argument.
        /// </summary>
        public String startRunbook_runbookPath
        {
            get { return ((System.String)(base.GetValue(WorkflowAuthoring.InitiateRunbook.startRunbook_runbookPathProperty))); }
            set { base.SetValue(WorkflowAuthoring.InitiateRunbook.startRunbook_runbookPathProperty, value); }
        }

        /// <summary>
        /// Invoked with the PowerShell call operator, so it must resolve to an executable command
        /// or script path.
        /// </summary>
        public static DependencyProperty startRunbook_scorchLauncherPathProperty = DependencyProperty.Register("startRunbook_scorchLauncherPath", typeof(System.String), typeof(WorkflowAuthoring.InitiateRunbook));
        /// <summary>
        /// Not quoted after the &amp; operator. Because it is a variable, its whole value is still
        /// treated as one command name, even when it contains spaces.
        /// </summary>
        public String startRunbook_scorchLauncherPath
        {
            get { return ((System.String)(base.GetValue(WorkflowAuthoring.InitiateRunbook.startRunbook_scorchLauncherPathProperty))); }
            set { base.SetValue(WorkflowAuthoring.InitiateRunbook.startRunbook_scorchLauncherPathProperty, value); }
        }

        /// <summary>
        /// Handed to the launcher as -WebServerURL.
        /// </summary>
        public static DependencyProperty startRunbook_orchestratorSVCUrlProperty = DependencyProperty.Register("startRunbook_orchestratorSVCUrl", typeof(System.String), typeof(WorkflowAuthoring.InitiateRunbook));
        /// <summary>
        /// Registered under the key orchestratorSVCUrl and listed first in the Parameters array.
        /// The script echoes it before the launch, so the log shows which URL was used.
        /// </summary>
        public String startRunbook_orchestratorSVCUrl
        {
            get { return ((System.String)(base.GetValue(WorkflowAuthoring.InitiateRunbook.startRunbook_orchestratorSVCUrlProperty))); }
            set { base.SetValue(WorkflowAuthoring.InitiateRunbook.startRunbook_orchestratorSVCUrlProperty, value); }
        }

        /// <summary>
        /// Each instance builds its own child activities. InitializeComponent sets
        /// CanModifyActivities back to false when it finishes, so the activity tree is fixed once
        /// construction returns.
        /// </summary>
        public InitiateRunbook()
        {
            // Builds the activity tree and the parameter bindings. The order of the added children
            // sets the execution order of this sequential workflow.
            InitializeComponent();
        }

        #region Designer generated code
        
        /// <summary>
        /// This method is required for Visual Studio support
        /// </summary>
        private void InitializeComponent() {
            this.CanModifyActivities = true;
            System.Workflow.ComponentModel.ActivityBind activitybind1 = new System.Workflow.ComponentModel.ActivityBind();
            Microsoft.ServiceManager.WorkflowAuthoring.Common.ActivityParameter activityparameter6 = new Microsoft.ServiceManager.WorkflowAuthoring.Common.ActivityParameter();
            System.Workflow.ComponentModel.ActivityBind activitybind2 = new System.Workflow.ComponentModel.ActivityBind();
            Microsoft.ServiceManager.WorkflowAuthoring.Common.ActivityParameter activityparameter3 = new Microsoft.ServiceManager.WorkflowAuthoring.Common.ActivityParameter();
            System.Workflow.ComponentModel.ActivityBind activitybind3 = new System.Workflow.ComponentModel.ActivityBind();
            Microsoft.ServiceManager.WorkflowAuthoring.Common.ActivityParameter activityparameter5 = new Microsoft.ServiceManager.WorkflowAuthoring.Common.ActivityParameter();
            System.Workflow.ComponentModel.ActivityBind activitybind4 = new System.Workflow.ComponentModel.ActivityBind();
            Microsoft.ServiceManager.WorkflowAuthoring.Common.ActivityParameter activityparameter1 = new Microsoft.ServiceManager.WorkflowAuthoring.Common.ActivityParameter();
            System.Workflow.ComponentModel.ActivityBind activitybind5 = new System.Workflow.ComponentModel.ActivityBind();
            Microsoft.ServiceManager.WorkflowAuthoring.Common.ActivityParameter activityparameter2 = new Microsoft.ServiceManager.WorkflowAuthoring.Common.ActivityParameter();
            System.Workflow.ComponentModel.ActivityBind activitybind6 = new System.Workflow.ComponentModel.ActivityBind();
            Microsoft.ServiceManager.WorkflowAuthoring.Common.ActivityParameter activityparameter4 = new Microsoft.ServiceManager.WorkflowAuthoring.Common.ActivityParameter();
            System.Workflow.ComponentModel.ActivityBind activitybind7 = new System.Workflow.ComponentModel.ActivityBind();
            Microsoft.ServiceManager.WorkflowAuthoring.Common.ActivityParameter activityparameter7 = new Microsoft.ServiceManager.WorkflowAuthoring.Common.ActivityParameter();
            System.Workflow.ComponentModel.ActivityBind activitybind8 = new System.Workflow.ComponentModel.ActivityBind();
            this.setActivityStatusToCompleted1 = new Microsoft.ServiceManager.WorkflowAuthoring.ActivityLibrary.SetActivityStatusToCompleted();
            this.startRunbook = new Microsoft.ServiceManager.WorkflowAuthoring.ActivityLibrary.WindowsPowerShellScript();
            // 
            // setActivityStatusToCompleted1
            // 
            activitybind1.Name = "InitiateRunbook";
            activitybind1.Path = "setActivityStatusToCompleted1_ActivityId";
            this.setActivityStatusToCompleted1.CurrentObject = null;
            this.setActivityStatusToCompleted1.Name = "setActivityStatusToCompleted1";
            this.setActivityStatusToCompleted1.PropertyToBind = null;
            this.setActivityStatusToCompleted1.SetBinding(Microsoft.ServiceManager.WorkflowAuthoring.ActivityLibrary.SetActivityStatusToCompleted.ActivityIdProperty, activitybind1);
            // 
            // startRunbook
            // 
            this.startRunbook.CurrentObject = null;
            this.startRunbook.Name = "startRunbook";
            this.startRunbook.Parameter = null;
            activitybind2.Name = "InitiateRunbook";
            activitybind2.Path = "startRunbook_orchestratorSVCUrl";
            activityparameter6.BindPath = activitybind2;
            activityparameter6.Key = "orchestratorSVCUrl";
            activityparameter6.Value = "Activity=InitiateRunbook, Path=startRunbook_orchestratorSVCUrl";
            activitybind3.Name = "InitiateRunbook";
            activitybind3.Path = "startRunbook_scorchLauncherPath";
            activityparameter3.BindPath = activitybind3;
            activityparameter3.Key = "scorchLauncherPath";
            activityparameter3.Value = "Activity=InitiateRunbook, Path=startRunbook_scorchLauncherPath";
            activitybind4.Name = "InitiateRunbook";
            activitybind4.Path = "startRunbook_runbookPath";
            activityparameter5.BindPath = activitybind4;
            activityparameter5.Key = "runbookPath";
            activityparameter5.Value = "Activity=InitiateRunbook, Path=startRunbook_runbookPath";
            activitybind5.Name = "InitiateRunbook";
            activitybind5.Path = "startRunbook_ReferenceID";
            activityparameter1.BindPath = activitybind5;
            activityparameter1.Key = "ReferenceID";
            activityparameter1.Value = "Activity=InitiateRunbook, Path=startRunbook_ReferenceID";
            activitybind6.Name = "InitiateRunbook";
            activitybind6.Path = "startRunbook_userName";
            activityparameter2.BindPath = activitybind6;
            activityparameter2.Key = "userName";
            activityparameter2.Value = "Activity=InitiateRunbook, Path=startRunbook_userName";
            activitybind7.Name = "InitiateRunbook";
            activitybind7.Path = "startRunbook_userDomain";
            activityparameter4.BindPath = activitybind7;
            activityparameter4.Key = "userDomain";
            activityparameter4.Value = "Activity=InitiateRunbook, Path=startRunbook_userDomain";
            activitybind8.Name = "InitiateRunbook";
            activitybind8.Path = "startRunbook_userPassword";
            activityparameter7.BindPath = activitybind8;
            activityparameter7.Key = "userPassword";
            activityparameter7.Value = "Activity=InitiateRunbook, Path=startRunbook_userPassword";
            this.startRunbook.Parameters = new Microsoft.ServiceManager.WorkflowAuthoring.Common.ActivityParameter[] {
                        activityparameter6,
                        activityparameter3,
                        activityparameter5,
                        activityparameter1,
                        activityparameter2,
                        activityparameter4,
                        activityparameter7};
            this.startRunbook.PropertyToBind = null;
            this.startRunbook.ScriptBody = "write-host \"Scorch Launcher Path: $scorchLauncherPath\"\r\nwrite-host \"Webserver URL: $orchestratorSVCUrl\"\r\nwrite-host \"Runbook Path: $runbookPath\"\r\nwrite-host \"ReferenceID: $ReferenceID\"\r\n\r\nif($userName -and $userDomain -and $userPassword) {\r\nWrite-Host \"Passed Username [$Username] Domain [$userDomain] and Password\"\r\nWrite-Host  $scorchLauncherPath -WebServerURL \"$orchestratorSVCUrl\" -RunbookPath \"$runbookPath\" -InputParameters \"ReferenceID|$ReferenceID\" -Username \"$userName\" -Domain \"$userDomain\" -Password \"Password\" -WaitForExit $true\r\n& $scorchLauncherPath -WebServerURL \"$orchestratorSVCUrl\" -RunbookPath \"$runbookPath\" -InputParameters \"ReferenceID|$ReferenceID\" -Username \"$userName\" -Domain \"$userDomain\" -Password \"$userPassword\" -WaitForExit $true\r\n}\r\nelse {\r\nWrite-Host \"Not Passed User Name\"\r\nWrite-Host $scorchLauncherPath -WebServerURL \"$orchestratorSVCUrl\" -RunbookPath \"$runbookPath\" -InputParameters \"ReferenceID|$ReferenceID\" -WaitForExit $true\r\n& $scorchLauncherPath -WebServerURL \"$orchestratorSVCUrl\" -RunbookPath \"$runbookPath\" -InputParameters \"ReferenceID|$ReferenceID\" -WaitForExit $true\r\n}\r\nif ($LASTEXITCODE) { throw \"The launcher exited with code $LASTEXITCODE\" }";
            this.startRunbook.ScriptName = "initiateRunbook.ps1";
            this.startRunbook.SnapIns = null;
            this.startRunbook.TaskID = "InitiateRunbook.WindowsPowerShellScript.ee9950ef_f53e_4510_87a8_93d5b1aa5c8f";
            // 
            // InitiateRunbook
            // 
            this.Activities.Add(this.startRunbook);
            this.Activities.Add(this.setActivityStatusToCompleted1);
            this.Name = "InitiateRunbook";
            this.CanModifyActivities = false;
        }

        #endregion

        /// <summary>
        /// Added after startRunbook in InitializeComponent, so the activity is marked completed
        /// only once the script step has finished.
        /// </summary>
        private Microsoft.ServiceManager.WorkflowAuthoring.ActivityLibrary.SetActivityStatusToCompleted setActivityStatusToCompleted1;

        /// <summary>
        /// Runs the PowerShell launcher with ReferenceID as its only runbook input. User name,
        /// domain and password are passed only when all three are non-empty. If any one is null or
        /// empty, the runbook starts without explicit credentials. The launcher call uses
        /// WaitForExit, so the script waits for the launcher to finish before the workflow
        /// continues, and a non-zero exit code from the launcher fails the step.
        /// </summary>
        private Microsoft.ServiceManager.WorkflowAuthoring.ActivityLibrary.WindowsPowerShellScript startRunbook;
    }
}
