using System.Workflow.ComponentModel;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Workflow.Activities
{
    // The workflow's own values (Document, Initiator, the form's fields), reached by name on its root activity.
    internal static class WorkflowValues
    {
        internal static object GetWorkflowValue(this Activity activity, string name)
        {
            Activity workflow = Root(activity);
            return workflow.GetValue(DependencyProperty.FromName(name, workflow.GetType()));
        }

        internal static void SetWorkflowValue(this Activity activity, string name, object value)
        {
            Activity workflow = Root(activity);
            workflow.SetValue(DependencyProperty.FromName(name, workflow.GetType()), value);
        }

        // Puts the workflow's document into the hands of a user or a position; the activity does not wait.
        internal static ActivityExecutionStatus AssignDocument(this Activity activity, string holder, bool allowEditOnForm)
        {
            ((IDocument)activity.GetWorkflowValue("Document")).AssignedTo[holder] = allowEditOnForm;
            return ActivityExecutionStatus.Closed;
        }

        private static Activity Root(Activity activity)
        {
            while (activity.Parent != null)
                activity = activity.Parent;
            return activity;
        }
    }
}
