/*
 * Drives MyWorkflow through approvals and rejections and checks, after each step, who holds the
 * document, whether they may edit, its status and whether the instance ended. Submit builds a
 * runtime, joins the DocumentService through an ExternalDataExchangeService, fills the form and
 * starts one instance. Approve and Reject then raise decisions for that stored instance id and
 * document.
 */
using System;
using System.Collections.Generic;
using System.Workflow.Activities;
using System.Workflow.Runtime;
using MIBERA;
using MIBERA.Workflow.DocumentBase;
using Xunit;

namespace Workflow.Tests
{
    // MyWorkflow in the runtime with a DocumentService, as a host joins them; the initiator is JDOE.
    public class MyWorkflowTests
    {
        /// <summary>
        /// The service and document are shared by Submit and Approve; xUnit builds a new class
        /// instance for each test, so no test sees another's state.
        /// </summary>
        private readonly DocumentService service = new DocumentService();
        private readonly Document document = new Document();
        /// <summary>
        /// Stays null while the instance is still waiting; the runtime's Completed or Terminated
        /// handler sets it.
        /// </summary>
        private string ended;
        private Guid instanceId;

        /// <summary>
        /// Fields come as name, value pairs, so ("ctrlProductlistValue", "4") sets
        /// FormData["ctrlProductlistValue"] to "4"; the count must be even.
        /// </summary>
        private void Submit(params string[] formFields)
        {
            WorkflowRuntime runtime = new WorkflowRuntime();
            ExternalDataExchangeService exchange = new ExternalDataExchangeService();
            runtime.AddService(exchange);
            exchange.AddService(service);
            runtime.WorkflowCompleted += (sender, e) => ended = "completed";
            runtime.WorkflowTerminated += (sender, e) => ended = "terminated";
            for (int i = 0; i < formFields.Length; i += 2)
                document.FormData[formFields[i]] = formFields[i + 1];
            // The runtime binds these parameters by name to the workflow's Initiator and Document
            // properties, which the activities later read back by name.
            WorkflowInstance instance = runtime.CreateWorkflow(typeof(MyWorkflow), new Dictionary<string, object> { { "Initiator", "JDOE" }, { "Document", document } });
            instanceId = instance.InstanceId;
            instance.Start();
        }

        private void Approve()
        {
            // The decision reaches a DocumentActionActivity, which sets Status to its ActionTitle
            // and clears AssignedTo before the next step assigns holders.
            service.Approve(instanceId, document);
        }

        [Fact]
        public void SubmitWithProduct4HandsTheDocumentToAcarterWhoMayEdit()
        {
            Submit("ctrlProductlistValue", "4", "wfTextBoxOnly15233", "12");

            Assert.Equal(new Dictionary<string, bool> { { "ACARTER", true } }, document.AssignedTo);
            Assert.Null(ended);
        }

        [Fact]
        public void FourApprovalsCompleteTheProduct4RouteWithAbakerAmongTheHolders()
        {
            Submit("ctrlProductlistValue", "4");
            Approve();
            // The first approval hands the document to three holders, and only WJONES may edit.
            Assert.Equal(new Dictionary<string, bool> { { "HCLARK", false }, { "ABAKER", false }, { "WJONES", true } }, document.AssignedTo);
            Approve();
            Assert.Equal(new Dictionary<string, bool> { { "NGREEN", true } }, document.AssignedTo);
            Approve();
            Assert.Null(ended);
            Approve();

            Assert.Equal("completed", ended);
            Assert.Equal("Approve", document.Status);
            // At completion the initiator holds the document with edit rights, alongside earlier
            // holders who may not edit.
            Assert.Equal(new Dictionary<string, bool> { { "JDOE", true }, { "NGREEN", false }, { "WJONES", false }, { "ABAKER", false } }, document.AssignedTo);
        }

        [Theory]
        [InlineData("4", 0, "ACARTER")]
        [InlineData("5", 0, "DBROWN")]
        [InlineData("6", 2, "YKING")]
        public void RejectReturnsTheDocumentToTheInitiatorAndTerminates(string product, int approvals, string rejecter)
        {
            Submit("ctrlProductlistValue", product);
            for (int i = 0; i < approvals; i++)
                Approve();
            Assert.Contains(rejecter, document.AssignedTo.Keys);
            // A rejection at any of these points ends the instance as terminated, and the document
            // goes back to JDOE without edit rights.
            service.Reject(instanceId, document);

            Assert.Equal("terminated", ended);
            Assert.Equal("Reject", document.Status);
            Assert.Equal(new Dictionary<string, bool> { { "JDOE", false } }, document.AssignedTo);
        }

        [Fact]
        public void AProductTheFormDidNotSendTakesTheElseBranch()
        {
            // With no product field, the workflow takes its else branch, which sends the document
            // to AHILL.
            Submit();

            Assert.Equal(new Dictionary<string, bool> { { "AHILL", false } }, document.AssignedTo);
            Approve();
            Assert.Equal(new Dictionary<string, bool> { { "JDOE", true }, { "ABAKER", false } }, document.AssignedTo);
            Assert.Equal("completed", ended);
        }

        [Fact]
        public void Product6HandsTheDocumentToTheLogisticTeamPosition()
        {
            Submit("ctrlProductlistValue", "6");

            // A holder key can be a position name as well as a user name.
            Assert.Equal(new Dictionary<string, bool> { { "LTURNER", false }, { "ASCOTT", false }, { "AWRIGHT", false }, { "41-Logistic team", false } }, document.AssignedTo);
        }
    }
}
