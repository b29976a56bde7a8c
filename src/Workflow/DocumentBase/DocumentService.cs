/*
 * Turns a host action into a workflow event: Approve and Reject each wrap the instance id and
 * document in DocumentEventArgs and raise the matching event, which the exchange service routes to
 * that instance.
 */
using System;

namespace MIBERA.Workflow.DocumentBase
{
    // The host's side of IDocumentService: its Approve and Reject buttons raise the events for one workflow instance.
    public class DocumentService : IDocumentService
    {
        public event EventHandler<DocumentEventArgs> RaiseApproveDocumentWorkflowEvent;

        public event EventHandler<DocumentEventArgs> RaiseRejectDocumentWorkflowEvent;

        public void Approve(Guid instanceId, IDocument document)
        {
            Raise(RaiseApproveDocumentWorkflowEvent, instanceId, document);
        }

        public void Reject(Guid instanceId, IDocument document)
        {
            Raise(RaiseRejectDocumentWorkflowEvent, instanceId, document);
        }

        private void Raise(EventHandler<DocumentEventArgs> handler, Guid instanceId, IDocument document)
        {
            // With no subscriber nothing happens and no workflow learns of the call.
            if (handler != null)
                handler(this, new DocumentEventArgs(instanceId, document));
        }
    }
}
