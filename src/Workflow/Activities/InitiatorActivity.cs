/*
 * Gives the workflow's document to its Initiator, the user name the host supplied on creation,
 * editable if AllowEditOnForm is set.
 */
using System.Workflow.ComponentModel;

namespace MIBERA.Workflow.Activities
{
    public class InitiatorActivity : Activity
    {
        public bool AllowEditOnForm { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            return this.AssignDocument((string)this.GetWorkflowValue("Initiator"), AllowEditOnForm);
        }
    }
}
