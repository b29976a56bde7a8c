// Stand-in for Windows Workflow Foundation 3 (System.Workflow.Activities): only what MIBERA's workflow
// calls. A composite remembers where it stopped, so running the workflow again after an event goes on there.
using System;
using System.Linq;
using System.Reflection;
using System.Workflow.ComponentModel;
using System.Workflow.Runtime;

namespace System.Workflow.Activities
{
    public class SequenceActivity : CompositeActivity
    {
        private int next;

        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            for (; next < Activities.Count; next++)
            {
                if (Activities[next].Execute(executionContext) != ActivityExecutionStatus.Closed)
                    return ActivityExecutionStatus.Executing;
            }
            return ActivityExecutionStatus.Closed;
        }
    }

    public class SequentialWorkflowActivity : SequenceActivity
    {
    }

    public sealed class IfElseBranchActivity : SequenceActivity
    {
        public ActivityCondition Condition { get; set; }
    }

    public sealed class IfElseActivity : CompositeActivity
    {
        private IfElseBranchActivity chosen;

        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            if (chosen == null)
                chosen = Activities.Cast<IfElseBranchActivity>().FirstOrDefault(branch => branch.Condition == null || branch.Condition.Evaluate(branch));
            return chosen == null ? ActivityExecutionStatus.Closed : chosen.Execute(executionContext);
        }
    }

    public sealed class EventDrivenActivity : SequenceActivity
    {
    }

    // Waits for the event of any branch's first activity, then runs that branch.
    public sealed class ListenActivity : CompositeActivity
    {
        private EventDrivenActivity chosen;

        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            if (chosen == null)
            {
                // Only a HandleExternalEventActivity can open a branch here, where WF accepts any
                // IEventActivity, such as DelayActivity.
                chosen = Activities.Cast<EventDrivenActivity>().FirstOrDefault(branch => ((HandleExternalEventActivity)branch.Activities[0]).Received != null);
                if (chosen == null)
                {
                    foreach (EventDrivenActivity branch in Activities)
                        executionContext.Waiting.Add((HandleExternalEventActivity)branch.Activities[0]);
                    return ActivityExecutionStatus.Executing;
                }
            }
            return chosen.Execute(executionContext);
        }
    }

    public class HandleExternalEventActivity : Activity
    {
        internal EventArgs Received;

        public Type InterfaceType { get; set; }

        public string EventName { get; set; }

        /// <summary>
        /// Never waits on its own: outside a ListenActivity it runs OnInvoked with null and closes,
        /// whereas WF's activity waits for its event.
        /// </summary>
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            OnInvoked(Received);
            return ActivityExecutionStatus.Closed;
        }

        protected virtual void OnInvoked(EventArgs e)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Interface)]
    public sealed class ExternalDataExchangeAttribute : Attribute
    {
    }

    public class ExternalDataEventArgs : EventArgs
    {
        public ExternalDataEventArgs(Guid instanceId)
        {
            InstanceId = instanceId;
        }

        public Guid InstanceId { get; private set; }
    }

    public class ExternalDataExchangeService
    {
        internal WorkflowRuntime Runtime;

        // Hands each event of the service's [ExternalDataExchange] interfaces to the instance that its InstanceId names.
        public void AddService(object service)
        {
            foreach (Type interfaceType in service.GetType().GetInterfaces().Where(type => type.IsDefined(typeof(ExternalDataExchangeAttribute), false)))
            {
                foreach (EventInfo eventInfo in interfaceType.GetEvents())
                {
                    EventHandler<ExternalDataEventArgs> deliver = (sender, e) => Runtime.GetWorkflow(e.InstanceId).Deliver(interfaceType, eventInfo.Name, e);
                    eventInfo.AddEventHandler(service, Delegate.CreateDelegate(eventInfo.EventHandlerType, deliver.Target, deliver.Method));
                }
            }
        }
    }
}
