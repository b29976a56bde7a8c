/*
 * Holds a document in memory; both dictionaries are made once and handed out by reference, so
 * activities and the host change them in place.
 */
using System.Collections.Generic;

namespace MIBERA.Workflow.DocumentBase
{
    public class Document : IDocument
    {
        private readonly IDictionary<string, string> formData = new Dictionary<string, string>();
        private readonly IDictionary<string, bool> assignedTo = new Dictionary<string, bool>();

        public IDictionary<string, string> FormData
        {
            get { return formData; }
        }

        public IDictionary<string, bool> AssignedTo
        {
            get { return assignedTo; }
        }

        public string Status { get; set; }
    }
}
