// Stand-in for System.Workflow.ComponentModel of .NET Framework's Windows Workflow Foundation 3, which this
// platform lacks: only the members that src/ and the example call. It runs a workflow on the caller's thread.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Workflow.Runtime;

namespace System.Workflow.ComponentModel
{
    public sealed class DependencyProperty
    {
        internal readonly object DefaultValue;

        private DependencyProperty(Type propertyType)
        {
            DefaultValue = propertyType.IsValueType ? Activator.CreateInstance(propertyType) : null;
        }

        /// <summary>
        /// Ignores name and ownerType, whereas the real Register records them and exposes them as
        /// Name and OwnerType.
        /// </summary>
        public static DependencyProperty Register(string name, Type propertyType, Type ownerType)
        {
            return new DependencyProperty(propertyType);
        }
    }

    public abstract class DependencyObject
    {
        private readonly Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();

        public object GetValue(DependencyProperty dependencyProperty)
        {
            return values.TryGetValue(dependencyProperty, out object value) ? value : dependencyProperty.DefaultValue;
        }

        public void SetValue(DependencyProperty dependencyProperty, object value)
        {
            values[dependencyProperty] = value;
        }
    }

    public enum ActivityExecutionStatus
    {
        Closed
    }

    public class Activity : DependencyObject
    {
        internal Guid InstanceId;

        public string Name { get; set; }

        public CompositeActivity Parent { get; internal set; }

        public Guid WorkflowInstanceId => Parent?.WorkflowInstanceId ?? InstanceId;

        protected internal virtual ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            return ActivityExecutionStatus.Closed;
        }

        /// <summary>
        /// Runs the activity and calls closed when it is done; an activity that waits for an event calls it
        /// later, from the host's raising of that event, and one that ends the instance never does.
        /// </summary>
        internal virtual void Run(ActivityExecutionContext context, Action closed)
        {
            Execute(context);
            closed();
        }
    }

    public class CompositeActivity : Activity
    {
        public CompositeActivity()
        {
            Activities = new ActivityCollection(this);
        }

        public ActivityCollection Activities { get; }

        protected internal bool CanModifyActivities { get; set; }

        internal override void Run(ActivityExecutionContext context, Action closed)
        {
            RunFrom(0, context, closed);
        }

        /// <summary>
        /// Runs the children from index on, each after the one before it has closed.
        /// </summary>
        internal void RunFrom(int index, ActivityExecutionContext context, Action closed)
        {
            if (index == Activities.Count)
                closed();
            else
                Activities[index].Run(context, () => RunFrom(index + 1, context, closed));
        }
    }

    public sealed class ActivityCollection : Collection<Activity>
    {
        private readonly CompositeActivity owner;

        internal ActivityCollection(CompositeActivity owner)
        {
            this.owner = owner;
        }

        /// <summary>
        /// Adds without checking the owner's CanModifyActivities; the real collection throws
        /// InvalidOperationException when that flag is false.
        /// </summary>
        protected override void InsertItem(int index, Activity item)
        {
            item.Parent = owner;
            base.InsertItem(index, item);
        }
    }

    public sealed class ActivityExecutionContext : IServiceProvider
    {
        internal ActivityExecutionContext(WorkflowInstance instance)
        {
            Instance = instance;
        }

        internal WorkflowInstance Instance { get; }

        public T GetService<T>()
        {
            return (T)GetService(typeof(T));
        }

        public object GetService(Type serviceType)
        {
            return Instance.Runtime.GetService(serviceType);
        }
    }

    public abstract class ActivityCondition : DependencyObject
    {
        public abstract bool Evaluate(Activity activity, IServiceProvider provider);
    }

    public sealed class TerminateActivity : Activity
    {
        internal override void Run(ActivityExecutionContext context, Action closed)
        {
            context.Instance.Terminate();
        }
    }
}

namespace System.Workflow.ComponentModel.Compiler
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class WorkflowMarkupSourceAttribute : Attribute
    {
        /// <summary>
        /// Both arguments are dropped, whereas the real attribute keeps them as FileName and
        /// MD5Digest.
        /// </summary>
        public WorkflowMarkupSourceAttribute(string fileName, string md5Digest)
        {
        }
    }
}

namespace System.Workflow.ComponentModel.Serialization
{
    internal static class NamespaceMarker
    {
    }
}

namespace System.Workflow.ComponentModel.Design
{
    internal static class NamespaceMarker
    {
    }
}
