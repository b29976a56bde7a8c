/*
 * Runs the console host with an initiator and a name=value form field as arguments, feeds it typed
 * answers and checks the printed transcript line by line.
 */
using System;
using System.IO;
using Xunit;

namespace Workflow.Tests
{
    public class WorkflowHostTests
    {
        [Fact]
        public void TheHostStartsTheWorkflowFromItsArgumentsAndRejectsFromItsInput()
        {
            StringWriter output = new StringWriter();
            // The expected transcript prompts again after "maybe" and ends after "reject".
            Console.SetIn(new StringReader("maybe\nreject\napprove\n"));
            Console.SetOut(output);

            WorkflowHost.Program.Main(new[] { "JDOE", "ctrlProductlistValue=4" });

            Assert.Equal(new[] { "status: (none); held by: ACARTER (may edit)", "approve or reject", "status: Reject; held by: JDOE", "terminated" },
                output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries));
        }
    }
}
