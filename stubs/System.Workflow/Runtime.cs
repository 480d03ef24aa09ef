// Stand-in for System.Workflow.Runtime of .NET Framework's Windows Workflow Foundation 3, which this platform
// lacks: only the members that src/ and the example call. No persistence, tracking or threads of its own.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Workflow.Activities;
using System.Workflow.ComponentModel;

namespace System.Workflow.Runtime
{
    public class WorkflowRuntime
    {
        private readonly List<object> services = new List<object>();
        private readonly Dictionary<Guid, WorkflowInstance> instances = new Dictionary<Guid, WorkflowInstance>();

        public event EventHandler<WorkflowCompletedEventArgs> WorkflowCompleted;

        public event EventHandler<WorkflowTerminatedEventArgs> WorkflowTerminated;

        public void AddService(object service)
        {
            services.Add(service);
            if (service is ExternalDataExchangeService exchange)
                exchange.Runtime = this;
        }

        /// <summary>
        /// Makes the workflow and sets its public property of each named argument.
        /// </summary>
        public WorkflowInstance CreateWorkflow(Type workflowType, Dictionary<string, object> namedArgumentValues, Guid instanceId)
        {
            Activity workflow = (Activity)Activator.CreateInstance(workflowType);
            foreach (KeyValuePair<string, object> argument in namedArgumentValues)
                workflowType.GetProperty(argument.Key).SetValue(workflow, argument.Value);
            WorkflowInstance instance = new WorkflowInstance(this, workflow, instanceId);
            instances.Add(instanceId, instance);
            return instance;
        }

        internal object GetService(Type serviceType)
        {
            return services.Find(serviceType.IsInstanceOfType)
                ?? services.OfType<ExternalDataExchangeService>().Select(exchange => exchange.GetService(serviceType)).FirstOrDefault(service => service != null);
        }

        internal void Deliver(Type interfaceType, string eventName, ExternalDataEventArgs e)
        {
            if (!instances.TryGetValue(e.InstanceId, out WorkflowInstance instance))
                throw new InvalidOperationException("No workflow instance " + e.InstanceId + " is running to take " + eventName + ".");
            instance.Deliver(interfaceType, eventName, e);
        }

        internal void Complete(WorkflowInstance instance, Activity workflow)
        {
            instances.Remove(instance.InstanceId);
            Dictionary<string, object> outputParameters = workflow.GetType()
                .GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .ToDictionary(property => property.Name, property => property.GetValue(workflow));
            WorkflowCompleted?.Invoke(this, new WorkflowCompletedEventArgs(instance, outputParameters));
        }

        internal void Terminate(WorkflowInstance instance)
        {
            instances.Remove(instance.InstanceId);
            WorkflowTerminated?.Invoke(this, new WorkflowTerminatedEventArgs(instance));
        }
    }

    public sealed class WorkflowInstance
    {
        private readonly Activity workflow;
        private readonly List<(HandleExternalEventActivity Activity, Action<HandleExternalEventActivity, ExternalDataEventArgs> Resume)> waiting =
            new List<(HandleExternalEventActivity, Action<HandleExternalEventActivity, ExternalDataEventArgs>)>();

        internal WorkflowInstance(WorkflowRuntime runtime, Activity workflow, Guid instanceId)
        {
            Runtime = runtime;
            this.workflow = workflow;
            workflow.InstanceId = InstanceId = instanceId;
        }

        public Guid InstanceId { get; }

        internal WorkflowRuntime Runtime { get; }

        /// <summary>
        /// Runs the workflow on the caller's thread until it waits for an event or ends.
        /// </summary>
        public void Start()
        {
            // Runs synchronously, so Start returns only once the workflow waits or ends. The real
            // Start hands the instance to the scheduler service, which by default runs it on a
            // pool thread.
            workflow.Run(new ActivityExecutionContext(this), () => Runtime.Complete(this, workflow));
        }

        /// <summary>
        /// Each activity waits for its event; the first one delivered ends the wait of all of them and resumes.
        /// </summary>
        internal void Wait(IEnumerable<HandleExternalEventActivity> activities, Action<HandleExternalEventActivity, ExternalDataEventArgs> resume)
        {
            foreach (HandleExternalEventActivity activity in activities)
                waiting.Add((activity, resume));
        }

        /// <summary>
        /// Hands the event to the waiting activity whose interface and event name match, and runs the
        /// workflow on until its next wait or its end.
        /// </summary>
        internal void Deliver(Type interfaceType, string eventName, ExternalDataEventArgs e)
        {
            var waiter = waiting.Find(w => w.Activity.InterfaceType == interfaceType && w.Activity.EventName == eventName);
            if (waiter.Activity == null)
                throw new InvalidOperationException("No activity of workflow instance " + InstanceId + " waits for " + eventName + ".");
            waiting.RemoveAll(w => w.Resume == waiter.Resume);
            waiter.Resume(waiter.Activity, e);
        }

        internal void Terminate()
        {
            waiting.Clear();
            Runtime.Terminate(this);
        }
    }

    public class WorkflowEventArgs : EventArgs
    {
        internal WorkflowEventArgs(WorkflowInstance instance)
        {
            WorkflowInstance = instance;
        }

        public WorkflowInstance WorkflowInstance { get; }
    }

    public class WorkflowCompletedEventArgs : WorkflowEventArgs
    {
        internal WorkflowCompletedEventArgs(WorkflowInstance instance, Dictionary<string, object> outputParameters)
            : base(instance)
        {
            OutputParameters = outputParameters;
        }

        public Dictionary<string, object> OutputParameters { get; }
    }

    /// <summary>
    /// Carries no Exception, unlike the real WorkflowTerminatedEventArgs, whose Exception gives the
    /// reason for the termination.
    /// </summary>
    public class WorkflowTerminatedEventArgs : WorkflowEventArgs
    {
        internal WorkflowTerminatedEventArgs(WorkflowInstance instance)
            : base(instance)
        {
        }
    }
}
