// Stand-in for System.Workflow.Activities of .NET Framework's Windows Workflow Foundation 3, which this
// platform lacks: only the members that src/ and the example call.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Workflow.ComponentModel;
using System.Workflow.Runtime;

namespace System.Workflow.Activities
{
    public class SequentialWorkflowActivity : CompositeActivity
    {
    }

    public sealed class IfElseBranchActivity : CompositeActivity
    {
        public ActivityCondition Condition { get; set; }
    }

    public sealed class IfElseActivity : CompositeActivity
    {
        /// <summary>
        /// Runs the first branch whose condition is null or true, and no other.
        /// </summary>
        internal override void Run(ActivityExecutionContext context, Action closed)
        {
            foreach (IfElseBranchActivity branch in Activities)
            {
                if (branch.Condition == null || branch.Condition.Evaluate(branch, context))
                {
                    branch.Run(context, closed);
                    return;
                }
            }
            closed();
        }
    }

    public sealed class EventDrivenActivity : CompositeActivity
    {
    }

    public sealed class ListenActivity : CompositeActivity
    {
        /// <summary>
        /// Waits for the event of each branch's first activity. The first event that comes ends the other
        /// branches' wait, and its branch runs on.
        /// </summary>
        internal override void Run(ActivityExecutionContext context, Action closed)
        {
            IEnumerable<HandleExternalEventActivity> firsts = Activities.Select(branch => (HandleExternalEventActivity)((CompositeActivity)branch).Activities[0]);
            context.Instance.Wait(firsts, (chosen, e) =>
            {
                chosen.Invoke(e);
                chosen.Parent.RunFrom(1, context, closed);
            });
        }
    }

    public class HandleExternalEventActivity : Activity
    {
        public Type InterfaceType { get; set; }

        public string EventName { get; set; }

        protected virtual void OnInvoked(EventArgs e)
        {
        }

        internal void Invoke(EventArgs e)
        {
            OnInvoked(e);
        }
    }

    [AttributeUsage(AttributeTargets.Interface)]
    public sealed class ExternalDataExchangeAttribute : Attribute
    {
    }

    [Serializable]
    public class ExternalDataEventArgs : EventArgs
    {
        public ExternalDataEventArgs(Guid instanceId)
        {
            InstanceId = instanceId;
        }

        public Guid InstanceId { get; }
    }

    public class ExternalDataExchangeService
    {
        private readonly List<object> services = new List<object>();

        internal WorkflowRuntime Runtime;

        /// <summary>
        /// Hands each event of the service's [ExternalDataExchange] interfaces to the workflow instance that
        /// its arguments name.
        /// </summary>
        public void AddService(object service)
        {
            services.Add(service);
            foreach (Type interfaceType in service.GetType().GetInterfaces().Where(type => type.IsDefined(typeof(ExternalDataExchangeAttribute), false)))
            {
                foreach (EventInfo eventInfo in interfaceType.GetEvents())
                {
                    Action<object, ExternalDataEventArgs> deliver = (sender, e) => Runtime.Deliver(interfaceType, eventInfo.Name, e);
                    eventInfo.AddEventHandler(service, Delegate.CreateDelegate(eventInfo.EventHandlerType, deliver.Target, deliver.Method));
                }
            }
        }

        internal object GetService(Type serviceType)
        {
            return services.Find(serviceType.IsInstanceOfType);
        }
    }
}
