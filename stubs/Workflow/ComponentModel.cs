// Stand-in for the workflow engine's component model (System.Workflow.ComponentModel): dependency
// properties, activities, bindings and composite activities, as far as the workflows here call them.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace System.Workflow.ComponentModel
{
    public sealed class DependencyProperty
    {
        private static readonly Dictionary<string, DependencyProperty> registered = new Dictionary<string, DependencyProperty>();

        private DependencyProperty(string name, Type propertyType, Type ownerType)
        {
            Name = name;
            PropertyType = propertyType;
            OwnerType = ownerType;
        }

        public string Name { get; private set; }

        public Type PropertyType { get; private set; }

        public Type OwnerType { get; private set; }

        public static DependencyProperty Register(string name, Type propertyType, Type ownerType)
        {
            var property = new DependencyProperty(name, propertyType, ownerType);
            lock (registered)
            {
                registered.Add(ownerType.FullName + "." + name, property);
            }
            return property;
        }

        /// <summary>The property registered under this name by the type or one of its base types, or null.</summary>
        public static DependencyProperty FromName(string name, Type ownerType)
        {
            lock (registered)
            {
                for (Type type = ownerType; type != null; type = type.BaseType)
                {
                    DependencyProperty property;
                    if (registered.TryGetValue(type.FullName + "." + name, out property))
                    {
                        return property;
                    }
                }
            }
            return null;
        }
    }

    public class Activity
    {
        private readonly Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();

        private readonly Dictionary<DependencyProperty, ActivityBind> bindings = new Dictionary<DependencyProperty, ActivityBind>();

        public string Name { get; set; }

        public CompositeActivity Parent { get; internal set; }

        public object GetValue(DependencyProperty dependencyProperty)
        {
            ActivityBind bind;
            if (bindings.TryGetValue(dependencyProperty, out bind))
            {
                return bind.GetRuntimeValue(this);
            }
            object value;
            return values.TryGetValue(dependencyProperty, out value) ? value : null;
        }

        public void SetValue(DependencyProperty dependencyProperty, object value)
        {
            values[dependencyProperty] = value;
        }

        public void SetBinding(DependencyProperty dependencyProperty, ActivityBind bind)
        {
            bindings[dependencyProperty] = bind;
        }

        /// <summary>Runs the activity; an exception ends the workflow.</summary>
        protected internal virtual void Execute()
        {
        }
    }

    /// <summary>Binds to the property named Path of the root workflow, which must be named Name.</summary>
    public class ActivityBind
    {
        public string Name { get; set; }

        public string Path { get; set; }

        public object GetRuntimeValue(Activity activity)
        {
            Activity root = activity;
            while (root.Parent != null)
            {
                root = root.Parent;
            }
            DependencyProperty property = DependencyProperty.FromName(Path, root.GetType());
            if (root.Name != Name || property == null)
            {
                throw new InvalidOperationException("The binding to " + Name + "." + Path + " cannot be resolved.");
            }
            return root.GetValue(property);
        }
    }

    public class ActivityCollection : Collection<Activity>
    {
        private readonly CompositeActivity owner;

        internal ActivityCollection(CompositeActivity owner)
        {
            this.owner = owner;
        }

        /// <summary>
        /// Children are added here whatever CanModifyActivities is set to; in the workflow engine,
        /// changing a composite activity's Activities while CanModifyActivities is false throws
        /// InvalidOperationException.
        /// </summary>
        protected override void InsertItem(int index, Activity item)
        {
            item.Parent = owner;
            base.InsertItem(index, item);
        }
    }

    /// <summary>Runs its child activities one after another, in the order they were added.</summary>
    public class CompositeActivity : Activity
    {
        public CompositeActivity()
        {
            Activities = new ActivityCollection(this);
        }

        public ActivityCollection Activities { get; private set; }

        public bool CanModifyActivities { get; set; }

        protected internal override void Execute()
        {
            foreach (Activity activity in Activities)
            {
                activity.Execute();
            }
        }
    }
}

namespace System.Workflow.ComponentModel.Compiler
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class WorkflowMarkupSourceAttribute : Attribute
    {
        /// <summary>
        /// Both arguments are discarded in this stub, while the engine's attribute keeps them and
        /// returns them through its FileName and MD5Digest properties.
        /// </summary>
        public WorkflowMarkupSourceAttribute(string fileName, string md5Digest)
        {
        }
    }
}

namespace System.Workflow.Activities
{
    public class SequentialWorkflowActivity : System.Workflow.ComponentModel.CompositeActivity
    {
    }
}
