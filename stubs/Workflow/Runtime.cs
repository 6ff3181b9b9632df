// Stand-in for the workflow engine's runtime (System.Workflow.Runtime): the host's part that creates a
// workflow with property values and runs it. It runs the workflow at once on the caller's thread.
using System;
using System.Collections.Generic;
using System.Workflow.ComponentModel;

namespace System.Workflow.Runtime
{
    public class WorkflowRuntime
    {
        /// <summary>Creates the workflow and sets each value on its public property of that name.</summary>
        public WorkflowInstance CreateWorkflow(Type workflowType, Dictionary<string, object> namedArgumentValues)
        {
            var workflow = (Activity)Activator.CreateInstance(workflowType);
            foreach (KeyValuePair<string, object> argument in namedArgumentValues)
            {
                var property = workflowType.GetProperty(argument.Key);
                if (property == null || !property.CanWrite)
                {
                    throw new ArgumentException("The workflow " + workflowType.Name + " has no settable property " + argument.Key + ".");
                }
                property.SetValue(workflow, argument.Value, null);
            }
            return new WorkflowInstance(workflow);
        }
    }

    public class WorkflowInstance
    {
        private readonly Activity workflow;

        internal WorkflowInstance(Activity workflow)
        {
            this.workflow = workflow;
        }

        /// <summary>Runs the workflow; the exception of a failing activity stops it and is thrown here.</summary>
        public void Start()
        {
            workflow.Execute();
        }
    }
}
