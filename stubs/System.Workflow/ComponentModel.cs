// Stand-in for Windows Workflow Foundation 3 (System.Workflow.ComponentModel): only what MIBERA's workflow
// calls. Activities run on the caller's thread; no threads, persistence, tracking or designer types.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;

namespace System.Workflow.ComponentModel
{
    public sealed class DependencyProperty
    {
        private static readonly Dictionary<string, DependencyProperty> registered = new Dictionary<string, DependencyProperty>();
        private readonly Type propertyType;

        private DependencyProperty(Type propertyType)
        {
            this.propertyType = propertyType;
        }

        public static DependencyProperty Register(string name, Type propertyType, Type ownerType)
        {
            DependencyProperty property = new DependencyProperty(propertyType);
            registered.Add(ownerType.FullName + "." + name, property);
            return property;
        }

        public static DependencyProperty FromName(string propertyName, Type ownerType)
        {
            RuntimeHelpers.RunClassConstructor(ownerType.TypeHandle);
            DependencyProperty property;
            return registered.TryGetValue(ownerType.FullName + "." + propertyName, out property) ? property : null;
        }

        internal object DefaultValue
        {
            get { return propertyType.IsValueType ? Activator.CreateInstance(propertyType) : null; }
        }
    }

    public class DependencyObject
    {
        private readonly Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();

        public object GetValue(DependencyProperty dependencyProperty)
        {
            object value;
            return values.TryGetValue(dependencyProperty, out value) ? value : dependencyProperty.DefaultValue;
        }

        public void SetValue(DependencyProperty dependencyProperty, object value)
        {
            values[dependencyProperty] = value;
        }
    }

    public enum ActivityExecutionStatus
    {
        Executing,
        Closed
    }

    // What a running instance shares with its activities: the events it waits for, and whether it was terminated.
    public sealed class ActivityExecutionContext
    {
        internal readonly List<System.Workflow.Activities.HandleExternalEventActivity> Waiting = new List<System.Workflow.Activities.HandleExternalEventActivity>();
        internal bool Terminated;
    }

    public class Activity : DependencyObject
    {
        public string Name { get; set; }

        public CompositeActivity Parent { get; internal set; }

        protected internal virtual ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            return ActivityExecutionStatus.Closed;
        }
    }

    public sealed class ActivityCollection : Collection<Activity>
    {
        private readonly CompositeActivity owner;

        internal ActivityCollection(CompositeActivity owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, Activity item)
        {
            item.Parent = owner;
            base.InsertItem(index, item);
        }
    }

    public class CompositeActivity : Activity
    {
        public CompositeActivity()
        {
            Activities = new ActivityCollection(this);
        }

        public ActivityCollection Activities { get; private set; }

        /// <summary>
        /// Guards nothing here: the collection accepts children whatever it is set to, whereas WF
        /// rejects changes to Activities while it is false.
        /// </summary>
        protected bool CanModifyActivities { get; set; }
    }

    public abstract class ActivityCondition : DependencyObject
    {
        public abstract bool Evaluate(Activity activity);
    }

    public sealed class TerminateActivity : Activity
    {
        // Ends the instance: Executing stops every composite above, and the instance reports it terminated.
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            executionContext.Terminated = true;
            return ActivityExecutionStatus.Executing;
        }
    }
}

namespace System.Workflow.ComponentModel.Compiler
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class WorkflowMarkupSourceAttribute : Attribute
    {
        /// <summary>
        /// Ignores both arguments, which WF's attribute keeps as FileName and MD5Digest.
        /// </summary>
        public WorkflowMarkupSourceAttribute(string fileName, string md5Digest)
        {
        }
    }
}
