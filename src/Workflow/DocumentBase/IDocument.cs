using System.Collections.Generic;

namespace MIBERA.Workflow.DocumentBase
{
    public interface IDocument
    {
        // The form's posted values, by control name.
        IDictionary<string, string> FormData { get; }

        // Who holds the document now (a user name or a position), and whether they may edit the form.
        IDictionary<string, bool> AssignedTo { get; }

        // The ActionTitle of the last decision.
        string Status { get; set; }
    }
}
