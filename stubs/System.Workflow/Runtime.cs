// Stand-in for Windows Workflow Foundation 3 (System.Workflow.Runtime): instances run on the caller's thread,
// from Start or a raised event until they wait for an event or end.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Workflow.Activities;
using System.Workflow.ComponentModel;

namespace System.Workflow.Runtime
{
    public class WorkflowRuntime
    {
        private readonly Dictionary<Guid, WorkflowInstance> instances = new Dictionary<Guid, WorkflowInstance>();

        /// <summary>
        /// Plain EventHandler here; WF raises these with WorkflowCompletedEventArgs and
        /// WorkflowTerminatedEventArgs naming the instance.
        /// </summary>
        public event EventHandler WorkflowCompleted;

        public event EventHandler WorkflowTerminated;

        /// <summary>
        /// Keeps no service: it only links an ExternalDataExchangeService back to this runtime and
        /// ignores others, whereas WF stores each for GetService.
        /// </summary>
        public void AddService(object service)
        {
            ExternalDataExchangeService exchange = service as ExternalDataExchangeService;
            if (exchange != null)
                exchange.Runtime = this;
        }

        public WorkflowInstance CreateWorkflow(Type workflowType, Dictionary<string, object> namedArgumentValues)
        {
            Activity workflow = (Activity)Activator.CreateInstance(workflowType);
            foreach (KeyValuePair<string, object> argument in namedArgumentValues)
                workflowType.GetProperty(argument.Key).SetValue(workflow, argument.Value);
            WorkflowInstance instance = new WorkflowInstance(this, workflow);
            instances.Add(instance.InstanceId, instance);
            return instance;
        }

        internal WorkflowInstance GetWorkflow(Guid instanceId)
        {
            return instances[instanceId];
        }

        internal void OnEnded(bool terminated)
        {
            EventHandler ended = terminated ? WorkflowTerminated : WorkflowCompleted;
            if (ended != null)
                ended(this, EventArgs.Empty);
        }
    }

    public sealed class WorkflowInstance
    {
        private readonly WorkflowRuntime runtime;
        private readonly Activity workflow;
        private readonly ActivityExecutionContext context = new ActivityExecutionContext();

        internal WorkflowInstance(WorkflowRuntime runtime, Activity workflow)
        {
            this.runtime = runtime;
            this.workflow = workflow;
            InstanceId = Guid.NewGuid();
        }

        public Guid InstanceId { get; private set; }

        public void Start()
        {
            Run();
        }

        internal void Deliver(Type interfaceType, string eventName, EventArgs e)
        {
            HandleExternalEventActivity handler = context.Waiting.FirstOrDefault(waiting => waiting.InterfaceType == interfaceType && waiting.EventName == eventName);
            if (handler == null)
                throw new InvalidOperationException("Workflow " + InstanceId + " is not waiting for " + eventName + ".");
            context.Waiting.Clear();
            handler.Received = e;
            Run();
        }

        private void Run()
        {
            if (workflow.Execute(context) == ActivityExecutionStatus.Closed || context.Terminated)
                runtime.OnEnded(context.Terminated);
        }
    }
}
