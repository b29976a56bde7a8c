/*
 * Puts the workflow's document in the hands of the user named by UserName, editable if
 * AllowEditOnForm is set, and closes without waiting.
 */
using System.Workflow.ComponentModel;

namespace MIBERA.Workflow.Activities
{
    public class EmployeeActivity : Activity
    {
        public string EmployeeName { get; set; }

        public string UserEmail { get; set; }

        public string UserName { get; set; }

        public bool AllowEditOnForm { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            return this.AssignDocument(UserName, AllowEditOnForm);
        }
    }
}
