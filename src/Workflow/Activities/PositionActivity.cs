/*
 * Hands the workflow's document to whoever holds Position, never editable, and closes without
 * waiting.
 */
using System.Workflow.ComponentModel;

namespace MIBERA.Workflow.Activities
{
    public class PositionActivity : Activity
    {
        public string Position { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            return this.AssignDocument(Position, false);
        }
    }
}
