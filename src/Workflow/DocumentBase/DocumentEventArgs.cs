/*
 * Data for an external event: it passes the workflow instance id to the base class and carries the
 * document a decision acts on.
 */
using System;
using System.Workflow.Activities;

namespace MIBERA.Workflow.DocumentBase
{
    public class DocumentEventArgs : ExternalDataEventArgs
    {
        public DocumentEventArgs(Guid instanceId, IDocument document)
            : base(instanceId)
        {
            Document = document;
        }

        public IDocument Document { get; private set; }
    }
}
