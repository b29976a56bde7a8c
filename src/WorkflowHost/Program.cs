/*
 * Runs one document workflow from the console: it wires the document service into the runtime,
 * fills the form from the arguments, starts the workflow, then turns each input line into an
 * approve or reject event. The runtime's completed and terminated handlers set the local ended,
 * which stops the loop.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Workflow.Activities;
using System.Workflow.Runtime;
using MIBERA;
using MIBERA.Workflow.DocumentBase;

namespace WorkflowHost
{
    // Does what the SampleOrders page does: its btnSubmit starts MyWorkflow, its buttons approve or reject.
    // Usage: WorkflowHost.exe INITIATOR [field=value ...], then approve or reject, a line each, on standard input.
    public static class Program
    {
        public static void Main(string[] args)
        {
            string ended = null;
            WorkflowRuntime runtime = new WorkflowRuntime();
            ExternalDataExchangeService exchange = new ExternalDataExchangeService();
            DocumentService documentService = new DocumentService();
            runtime.AddService(exchange);
            // Subscribes the exchange to documentService's events, so Approve and Reject below
            // reach the workflow.
            exchange.AddService(documentService);
            runtime.WorkflowCompleted += (sender, e) => ended = "completed";
            runtime.WorkflowTerminated += (sender, e) => ended = "terminated";

            Document document = new Document();
            foreach (string field in args.Skip(1))
            {
                // Splits at the first '=', so "qty=3=4" gives qty and "3=4"; a field with no '='
                // gives -1 and Substring throws.
                int equals = field.IndexOf('=');
                document.FormData[field.Substring(0, equals)] = field.Substring(equals + 1);
            }
            // args[0] is the initiator, so running with no arguments throws here.
            WorkflowInstance instance = runtime.CreateWorkflow(typeof(MyWorkflow), new Dictionary<string, object> { { "Initiator", args[0] }, { "Document", document } });
            instance.Start();
            // This shows the first holder only because Start runs the workflow on this thread up
            // to its first wait.
            Print(document);

            string line;
            while (ended == null && (line = Console.ReadLine()) != null)
            {
                if (line == "approve")
                    documentService.Approve(instance.InstanceId, document);
                else if (line == "reject")
                    documentService.Reject(instance.InstanceId, document);
                else
                {
                    Console.WriteLine("approve or reject");
                    // Skips Print, so an unknown line only shows the hint.
                    continue;
                }
                Print(document);
            }
            if (ended != null)
                Console.WriteLine(ended);
        }

        private static void Print(IDocument document)
        {
            IEnumerable<string> holders = document.AssignedTo.Select(holder => holder.Value ? holder.Key + " (may edit)" : holder.Key);
            Console.WriteLine("status: " + (document.Status ?? "(none)") + "; held by: " + string.Join(", ", holders));
        }
    }
}
