/*
 * For each FormData-type parameter, takes the workflow Document's posted field of that name, or
 * the parameter's own Value if none was posted, and sets the workflow property of that name.
 */
using System.Collections.Generic;
using System.Workflow.ComponentModel;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Workflow.Activities
{
    // Copies the submitted form's values into the workflow's properties of the same names.
    public class ImportPageActivity : Activity
    {
        public string ActionButton { get; set; }

        public List<Parameter> DynamicProperties { get; set; }

        public string FilePath { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            IDictionary<string, string> formData = ((IDocument)this.GetWorkflowValue("Document")).FormData;
            foreach (Parameter parameter in DynamicProperties)
            {
                string value;
                // Other parameter types are skipped; with no Qty posted, a parameter Qty whose
                // Value is "1" sets Qty to "1".
                if (parameter.Type == ParameterType.FormData)
                    this.SetWorkflowValue(parameter.Name, formData.TryGetValue(parameter.Name, out value) ? value : parameter.Value);
            }
            return ActivityExecutionStatus.Closed;
        }
    }
}
