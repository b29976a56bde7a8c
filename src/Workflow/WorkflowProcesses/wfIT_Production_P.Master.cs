/*
 * Defines a sequential document-approval workflow whose whole activity tree is built in code by
 * InitializeComponent, which the constructor calls. It starts with a page-import step tied to a
 * form's submit button and eight form-data parameters. It then runs three rule-driven if/else
 * blocks, an initiator step that allows editing, and a last employee step. Each approval stage
 * pairs an employee or position step with a listen step that waits for an approve event or a
 * reject event. The reject path runs a reject step, goes back to the initiator and terminates the
 * instance. The class also exposes dependency properties for the instance id, the initiator, the
 * document and the same eight form fields.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Compiler;
using System.Workflow.Runtime;
using System.Workflow.Activities;
using System.Workflow.Activities.Rules;
using MIBERA.Workflow.Activities;
using MIBERA.Workflow.DocumentBase;




namespace MIBERA
{// Activity: MyWorkflow
    /// <summary>
    /// Attaches a markup source path and a checksum string to the type; nothing in this class reads
    /// either value.
    /// </summary>
    [WorkflowMarkupSourceAttribute("C:\\inetpub\\wwwroot\\Workflow\\Runtime\\CurrentWorkflows\\CinetpubwwwrootWorkflowWebUserFormsSampleOrders.aspx.btnSubmit.xoml", "8EA7D29164790590CCE5A5552612CB53")]    
    public class MyWorkflow : SquentialWF
    {
        /// <summary>
        /// Keeps the instance id in the dependency property store rather than in a backing field,
        /// so the value can take part in workflow property binding.
        /// </summary>
        public Guid WFInstanceID
        {
            get
            {
                // The cast unboxes the stored object, so the value kept under WFInstanceIDProperty
                // must be a Guid.
                return (Guid)base.GetValue(WFInstanceIDProperty);
            }            
            set
            {

                base.SetValue(WFInstanceIDProperty, value);
            }
        }

        /// <summary>
        /// Registered once, as a static, for the MyWorkflow type; the wrapper property above reads
        /// and writes only through this key.
        /// </summary>
        public static DependencyProperty WFInstanceIDProperty = System.Workflow.ComponentModel.DependencyProperty.Register("WFInstanceID", typeof(Guid), typeof(MyWorkflow));

        /// <summary>
        /// Uses the same store-backed pattern as WFInstanceID, for a string value.
        /// </summary>
        public string Initiator
        {
            get
            {
                return (string)base.GetValue(InitiatorProperty);
            }            
            set
            {

                base.SetValue(InitiatorProperty, value);
            }
        }

        public static DependencyProperty InitiatorProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Initiator", typeof(string), typeof(MyWorkflow));

        /// <summary>
        /// Stores this instance's IDocument in the property store and types it by the interface, so
        /// any implementation can be assigned.
        /// </summary>
        public IDocument Document
        {
            get
            {
                return (IDocument)base.GetValue(DocumentProperty);
            }            
            set
            {

                base.SetValue(DocumentProperty, value);
            }
        }

        public static DependencyProperty DocumentProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Document", typeof(IDocument), typeof(MyWorkflow));

        /// <summary>
        /// This property and the form-field properties after it have the same names as the FormData
        /// parameters given to importPageActivity1, so a rename has to be made on both sides.
        /// </summary>
        public string ctrlProductlistValue
        {
            get
            {
                return (string)base.GetValue(ctrlProductlistValueProperty);
            }            
            set
            {

                base.SetValue(ctrlProductlistValueProperty, value);
            }
        }

        public static DependencyProperty ctrlProductlistValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlProductlistValue", typeof(string), typeof(MyWorkflow));

        public string ctrlProductlistText
        {
            get
            {
                return (string)base.GetValue(ctrlProductlistTextProperty);
            }            
            set
            {

                base.SetValue(ctrlProductlistTextProperty, value);
            }
        }

        public static DependencyProperty ctrlProductlistTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlProductlistText", typeof(string), typeof(MyWorkflow));

        /// <summary>
        /// Stored as a string like the other form fields, not as a bool.
        /// </summary>
        public string chkDelete
        {
            get
            {
                return (string)base.GetValue(chkDeleteProperty);
            }            
            set
            {

                base.SetValue(chkDeleteProperty, value);
            }
        }

        public static DependencyProperty chkDeleteProperty = System.Workflow.ComponentModel.DependencyProperty.Register("chkDelete", typeof(string), typeof(MyWorkflow));

        /// <summary>
        /// The five numbered text-box properties differ only in their suffix, and each name string
        /// appears again word for word in the parameter list.
        /// </summary>
        public string wfTextBoxOnly15237
        {
            get
            {
                return (string)base.GetValue(wfTextBoxOnly15237Property);
            }            
            set
            {

                base.SetValue(wfTextBoxOnly15237Property, value);
            }
        }

        public static DependencyProperty wfTextBoxOnly15237Property = System.Workflow.ComponentModel.DependencyProperty.Register("wfTextBoxOnly15237", typeof(string), typeof(MyWorkflow));

        public string wfTextBoxOnly15236
        {
            get
            {
                return (string)base.GetValue(wfTextBoxOnly15236Property);
            }            
            set
            {

                base.SetValue(wfTextBoxOnly15236Property, value);
            }
        }

        public static DependencyProperty wfTextBoxOnly15236Property = System.Workflow.ComponentModel.DependencyProperty.Register("wfTextBoxOnly15236", typeof(string), typeof(MyWorkflow));

        public string wfTextBoxOnly15235
        {
            get
            {
                return (string)base.GetValue(wfTextBoxOnly15235Property);
            }            
            set
            {

                base.SetValue(wfTextBoxOnly15235Property, value);
            }
        }

        public static DependencyProperty wfTextBoxOnly15235Property = System.Workflow.ComponentModel.DependencyProperty.Register("wfTextBoxOnly15235", typeof(string), typeof(MyWorkflow));

        public string wfTextBoxOnly15234
        {
            get
            {
                return (string)base.GetValue(wfTextBoxOnly15234Property);
            }            
            set
            {

                base.SetValue(wfTextBoxOnly15234Property, value);
            }
        }

        public static DependencyProperty wfTextBoxOnly15234Property = System.Workflow.ComponentModel.DependencyProperty.Register("wfTextBoxOnly15234", typeof(string), typeof(MyWorkflow));

        public string wfTextBoxOnly15233
        {
            get
            {
                return (string)base.GetValue(wfTextBoxOnly15233Property);
            }            
            set
            {

                base.SetValue(wfTextBoxOnly15233Property, value);
            }
        }

        public static DependencyProperty wfTextBoxOnly15233Property = System.Workflow.ComponentModel.DependencyProperty.Register("wfTextBoxOnly15233", typeof(string), typeof(MyWorkflow));







        /// <summary>
        /// Each numbered set of terminate, initiator, reject and approve fields holds the outcome
        /// steps of one approval stage. The numbers do not follow execution order, so find a stage
        /// through the listen step that contains it.
        /// </summary>
        private TerminateActivity terminateActivity11;

        private InitiatorActivity initiatorActivity12;

        private RejectDocumentActivity rejectDocumentActivity11;

        private ApproveDocumentActivity approveDocumentActivity11;

        private TerminateActivity terminateActivity7;

        private InitiatorActivity initiatorActivity8;

        private RejectDocumentActivity rejectDocumentActivity7;

        private ApproveDocumentActivity approveDocumentActivity7;

        private TerminateActivity terminateActivity3;

        private InitiatorActivity initiatorActivity3;

        private RejectDocumentActivity rejectDocumentActivity3;

        private ApproveDocumentActivity approveDocumentActivity3;

        private TerminateActivity terminateActivity4;

        private InitiatorActivity initiatorActivity4;

        private RejectDocumentActivity rejectDocumentActivity4;

        private ApproveDocumentActivity approveDocumentActivity4;

        private TerminateActivity terminateActivity2;

        private InitiatorActivity initiatorActivity2;

        private RejectDocumentActivity rejectDocumentActivity2;

        private ApproveDocumentActivity approveDocumentActivity2;

        private TerminateActivity terminateActivity9;

        private InitiatorActivity initiatorActivity11;

        private RejectDocumentActivity rejectDocumentActivity9;

        private ApproveDocumentActivity approveDocumentActivity9;

        private TerminateActivity terminateActivity16;

        private InitiatorActivity initiatorActivity16;

        private RejectDocumentActivity rejectDocumentActivity16;

        private ApproveDocumentActivity approveDocumentActivity16;

        private TerminateActivity terminateActivity8;

        private InitiatorActivity initiatorActivity9;

        private RejectDocumentActivity rejectDocumentActivity8;

        private ApproveDocumentActivity approveDocumentActivity8;

        private TerminateActivity terminateActivity12;

        private InitiatorActivity initiatorActivity13;

        private RejectDocumentActivity rejectDocumentActivity12;

        private ApproveDocumentActivity approveDocumentActivity12;

        private TerminateActivity terminateActivity10;

        private InitiatorActivity initiatorActivity10;

        private RejectDocumentActivity rejectDocumentActivity10;

        private ApproveDocumentActivity approveDocumentActivity10;

        private TerminateActivity terminateActivity14;

        private InitiatorActivity initiatorActivity14;

        private RejectDocumentActivity rejectDocumentActivity14;

        private ApproveDocumentActivity approveDocumentActivity14;

        private TerminateActivity terminateActivity1;

        private InitiatorActivity initiatorActivity1;

        private RejectDocumentActivity rejectDocumentActivity1;

        private ApproveDocumentActivity approveDocumentActivity1;

        private TerminateActivity terminateActivity6;

        private InitiatorActivity initiatorActivity6;

        private RejectDocumentActivity rejectDocumentActivity6;

        private ApproveDocumentActivity approveDocumentActivity6;

        /// <summary>
        /// Event-driven fields come in pairs under one listen step. The lower number of each pair
        /// wraps the approve step alone, and the higher number wraps the reject, initiator and
        /// terminate steps.
        /// </summary>
        private EventDrivenActivity eventDrivenActivity20;

        private EventDrivenActivity eventDrivenActivity19;

        private EventDrivenActivity eventDrivenActivity14;

        private EventDrivenActivity eventDrivenActivity13;

        private EventDrivenActivity eventDrivenActivity6;

        private EventDrivenActivity eventDrivenActivity5;

        private EventDrivenActivity eventDrivenActivity8;

        private EventDrivenActivity eventDrivenActivity7;

        private EventDrivenActivity eventDrivenActivity4;

        private EventDrivenActivity eventDrivenActivity3;

        private EventDrivenActivity eventDrivenActivity18;

        private EventDrivenActivity eventDrivenActivity17;

        private EventDrivenActivity eventDrivenActivity32;

        private EventDrivenActivity eventDrivenActivity31;

        private EventDrivenActivity eventDrivenActivity16;

        private EventDrivenActivity eventDrivenActivity15;

        private EventDrivenActivity eventDrivenActivity24;

        private EventDrivenActivity eventDrivenActivity23;

        private EventDrivenActivity eventDrivenActivity22;

        private EventDrivenActivity eventDrivenActivity21;

        private EventDrivenActivity eventDrivenActivity28;

        private EventDrivenActivity eventDrivenActivity27;

        private EventDrivenActivity eventDrivenActivity2;

        private EventDrivenActivity eventDrivenActivity1;

        private EventDrivenActivity eventDrivenActivity12;

        private EventDrivenActivity eventDrivenActivity11;

        /// <summary>
        /// Employee steps carry a display name, a user name and an e-mail address. Some people
        /// appear under several field numbers because a workflow activity can have only one parent,
        /// so each place in the tree needs its own instance.
        /// </summary>
        private EmployeeActivity employeeActivity16;

        private EmployeeActivity employeeActivity9;

        private EmployeeActivity employeeActivity10;

        private EmployeeActivity employeeActivity12;

        /// <summary>
        /// A listen step completes when the first of its event-driven branches receives its event,
        /// and the other branch is then canceled, so an approve or a reject is final for that
        /// stage.
        /// </summary>
        private ListenActivity listenActivity10;

        private EmployeeActivity employeeActivity18;

        private ListenActivity listenActivity7;

        private EmployeeActivity employeeActivity13;

        private ListenActivity listenActivity3;

        private EmployeeActivity employeeActivity4;

        private ListenActivity listenActivity4;

        private EmployeeActivity employeeActivity27;

        private ListenActivity listenActivity2;

        private EmployeeActivity employeeActivity26;

        private ListenActivity listenActivity9;

        private EmployeeActivity employeeActivity15;

        private ListenActivity listenActivity16;

        private EmployeeActivity employeeActivity23;

        /// <summary>
        /// Position steps carry a Position string instead of employee fields; both position steps
        /// here use the same string.
        /// </summary>
        private PositionActivity positionActivity2;

        private EmployeeActivity employeeActivity19;

        private ListenActivity listenActivity8;

        private EmployeeActivity employeeActivity14;

        private ListenActivity listenActivity12;

        private PositionActivity positionActivity1;

        private EmployeeActivity employeeActivity25;

        private EmployeeActivity employeeActivity3;

        private EmployeeActivity employeeActivity24;

        private ListenActivity listenActivity11;

        private EmployeeActivity employeeActivity17;

        private EmployeeActivity employeeActivity20;

        private EmployeeActivity employeeActivity8;

        private EmployeeActivity employeeActivity6;

        private ListenActivity listenActivity14;

        private EmployeeActivity employeeActivity21;

        private ListenActivity listenActivity1;

        private EmployeeActivity employeeActivity2;

        private EmployeeActivity employeeActivity22;

        private EmployeeActivity employeeActivity5;

        private ListenActivity listenActivity6;

        private EmployeeActivity employeeActivity1;

        /// <summary>
        /// A branch whose Condition stays null acts as the else case of its parent if/else.
        /// ifElseBranchActivity8 and ifElseBranchActivity12 are built that way, and 12 has no
        /// children, so taking it does nothing.
        /// </summary>
        private IfElseBranchActivity ifElseBranchActivity12;

        private IfElseBranchActivity ifElseBranchActivity6;

        private IfElseBranchActivity ifElseBranchActivity4;

        private IfElseBranchActivity ifElseBranchActivity3;

        private IfElseBranchActivity ifElseBranchActivity11;

        private IfElseBranchActivity ifElseBranchActivity10;

        private IfElseBranchActivity ifElseBranchActivity9;

        private IfElseBranchActivity ifElseBranchActivity8;

        private IfElseBranchActivity ifElseBranchActivity7;

        private IfElseBranchActivity ifElseBranchActivity5;

        private IfElseBranchActivity ifElseBranchActivity2;

        private IfElseBranchActivity ifElseBranchActivity1;

        private EmployeeActivity employeeActivity11;

        /// <summary>
        /// Chooses among employee paths by Condition4, Condition8 or Condition7 and falls back to
        /// an empty else branch. None of its branches contains a listen step, so nothing in them
        /// waits for approve or reject.
        /// </summary>
        private IfElseActivity ifElseActivity2;

        private InitiatorActivity initiatorActivity7;

        /// <summary>
        /// Its branches, in order: Condition4 runs two employee-and-listen stages, Condition8 runs
        /// one, and Condition7 matches but runs nothing. Every branch has a condition, so when none
        /// holds, no branch runs.
        /// </summary>
        private IfElseActivity ifElseActivity4;

        /// <summary>
        /// Branches are tested top to bottom and the first true condition wins: Condition4,
        /// Condition5, Condition6, Condition9, then ifElseBranchActivity8 as the unconditional
        /// fallback. For example, if Condition4 is false and Condition5 is true, branch 2 runs even
        /// when Condition6 also holds.
        /// </summary>
        private IfElseActivity ifElseActivity1;

        /// <summary>
        /// Runs first in the sequence; it names the submit button and the form file and lists eight
        /// FormData parameters whose Value strings are empty.
        /// </summary>
        private ImportPageActivity importPageActivity1;
        /// <summary>
        /// Builds the whole activity tree on every construction; no other method in this class adds
        /// activities.
        /// </summary>
        public MyWorkflow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order of steps matters. Every activity is created first, then the leaves are
        /// configured, then containers receive their children from the innermost out, and the six
        /// top-level steps are added last, in the order they run. CanModifyActivities is true only
        /// between the first and last statements, so any new step has to be added inside that
        /// window. Condition4, Condition7 and Condition8 are each named by more than one branch, so
        /// editing one of those rules changes every branch that uses it.
        /// </summary>
        private void InitializeComponent()
        {


            this.CanModifyActivities = true;

            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference1;// Condition7
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference2;// Condition8
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference3;// Condition4
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference4;// Condition7
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference5;// Condition8
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference6;// Condition4
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference7;// Condition9
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference8;// Condition6
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference9;// Condition5
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference10;// Condition4
            MIBERA.Workflow.Activities.Parameter parameter1;
            MIBERA.Workflow.Activities.Parameter parameter2;
            MIBERA.Workflow.Activities.Parameter parameter3;
            MIBERA.Workflow.Activities.Parameter parameter4;
            MIBERA.Workflow.Activities.Parameter parameter5;
            MIBERA.Workflow.Activities.Parameter parameter6;
            MIBERA.Workflow.Activities.Parameter parameter7;
            MIBERA.Workflow.Activities.Parameter parameter8;
            System.Collections.Generic.List<MIBERA.Workflow.Activities.Parameter> parameterlist1;
            this.terminateActivity11 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity12 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity11 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity11 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity7 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity8 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity7 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity7 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity3 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity3 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity3 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity3 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity4 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity4 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity4 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity4 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity2 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity2 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity2 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity2 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity9 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity11 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity9 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity9 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity16 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity16 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity16 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity16 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity8 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity9 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity8 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity8 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity12 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity13 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity12 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity12 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity10 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity10 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity10 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity10 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity14 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity14 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity14 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity14 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity1 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity1 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity1 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity1 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity6 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity6 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity6 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity6 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.eventDrivenActivity20 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity19 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity14 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity13 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity6 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity5 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity8 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity7 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity4 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity3 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity18 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity17 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity32 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity31 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity16 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity15 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity24 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity23 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity22 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity21 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity28 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity27 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity2 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity1 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity12 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity11 = new System.Workflow.Activities.EventDrivenActivity();
            this.employeeActivity16 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity9 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity10 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity12 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity10 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity18 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity7 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity13 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity3 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity4 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity4 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity27 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity2 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity26 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity9 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity15 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity16 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity23 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.positionActivity2 = new MIBERA.Workflow.Activities.PositionActivity();
            this.employeeActivity19 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity8 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity14 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity12 = new System.Workflow.Activities.ListenActivity();
            this.positionActivity1 = new MIBERA.Workflow.Activities.PositionActivity();
            this.employeeActivity25 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity3 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity24 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity11 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity17 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity20 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity8 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity6 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity14 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity21 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity1 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity2 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity22 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity5 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity6 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity1 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.ifElseBranchActivity12 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity6 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity4 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity3 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity11 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity10 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity9 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity8 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity7 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity5 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity2 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity1 = new System.Workflow.Activities.IfElseBranchActivity();
            this.employeeActivity11 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.ifElseActivity2 = new System.Workflow.Activities.IfElseActivity();
            this.initiatorActivity7 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.ifElseActivity4 = new System.Workflow.Activities.IfElseActivity();
            this.ifElseActivity1 = new System.Workflow.Activities.IfElseActivity();
            this.importPageActivity1 = new MIBERA.Workflow.Activities.ImportPageActivity();

            // terminateActivity11

            this.terminateActivity11.Name = "terminateActivity11";

            // initiatorActivity12

            this.initiatorActivity12.Name = "initiatorActivity12";

            // rejectDocumentActivity11

            this.rejectDocumentActivity11.ActionTitle = "Reject";
            this.rejectDocumentActivity11.Document = ((MIBERA.Workflow.DocumentBase.IDocument)(null));
            this.rejectDocumentActivity11.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity11.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity11.Name = "rejectDocumentActivity11";

            // approveDocumentActivity11

            this.approveDocumentActivity11.ActionTitle = "Approve";
            this.approveDocumentActivity11.Document = ((MIBERA.Workflow.DocumentBase.IDocument)(null));
            this.approveDocumentActivity11.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity11.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity11.Name = "approveDocumentActivity11";

            // terminateActivity7

            this.terminateActivity7.Name = "terminateActivity7";

            // initiatorActivity8

            this.initiatorActivity8.Name = "initiatorActivity8";

            // rejectDocumentActivity7

            this.rejectDocumentActivity7.ActionTitle = "Reject";
            this.rejectDocumentActivity7.Document = ((MIBERA.Workflow.DocumentBase.IDocument)(null));
            this.rejectDocumentActivity7.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity7.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity7.Name = "rejectDocumentActivity7";

            // approveDocumentActivity7

            this.approveDocumentActivity7.ActionTitle = "Approve";
            this.approveDocumentActivity7.Document = ((MIBERA.Workflow.DocumentBase.IDocument)(null));
            this.approveDocumentActivity7.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity7.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity7.Name = "approveDocumentActivity7";

            // terminateActivity3

            this.terminateActivity3.Name = "terminateActivity3";

            // initiatorActivity3

            this.initiatorActivity3.Name = "initiatorActivity3";

            // rejectDocumentActivity3

            this.rejectDocumentActivity3.ActionTitle = "Reject";
            this.rejectDocumentActivity3.Document = ((MIBERA.Workflow.DocumentBase.IDocument)(null));
            this.rejectDocumentActivity3.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity3.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity3.Name = "rejectDocumentActivity3";

            // approveDocumentActivity3

            this.approveDocumentActivity3.ActionTitle = "Approve";
            this.approveDocumentActivity3.Document = ((MIBERA.Workflow.DocumentBase.IDocument)(null));
            this.approveDocumentActivity3.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity3.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity3.Name = "approveDocumentActivity3";

            // terminateActivity4

            this.terminateActivity4.Name = "terminateActivity4";

            // initiatorActivity4

            this.initiatorActivity4.Name = "initiatorActivity4";

            // rejectDocumentActivity4

            this.rejectDocumentActivity4.ActionTitle = "Reject";
            this.rejectDocumentActivity4.Document = ((MIBERA.Workflow.DocumentBase.IDocument)(null));
            this.rejectDocumentActivity4.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity4.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity4.Name = "rejectDocumentActivity4";

            // approveDocumentActivity4

            this.approveDocumentActivity4.ActionTitle = "Approve";
            this.approveDocumentActivity4.Document = ((MIBERA.Workflow.DocumentBase.IDocument)(null));
            this.approveDocumentActivity4.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity4.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity4.Name = "approveDocumentActivity4";

            // terminateActivity2

            this.terminateActivity2.Name = "terminateActivity2";

            // initiatorActivity2

            this.initiatorActivity2.Name = "initiatorActivity2";

            // rejectDocumentActivity2

            this.rejectDocumentActivity2.ActionTitle = "Reject";
            this.rejectDocumentActivity2.Document = ((MIBERA.Workflow.DocumentBase.IDocument)(null));
            this.rejectDocumentActivity2.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity2.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity2.Name = "rejectDocumentActivity2";

            // approveDocumentActivity2

            this.approveDocumentActivity2.ActionTitle = "Approve";
            this.approveDocumentActivity2.Document = ((MIBERA.Workflow.DocumentBase.IDocument)(null));
            this.approveDocumentActivity2.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity2.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity2.Name = "approveDocumentActivity2";

            // terminateActivity9

            this.terminateActivity9.Name = "terminateActivity9";

            // initiatorActivity11

            this.initiatorActivity11.Name = "initiatorActivity11";

            // rejectDocumentActivity9

            this.rejectDocumentActivity9.ActionTitle = "Reject";
            this.rejectDocumentActivity9.Document = ((MIBERA.Workflow.DocumentBase.IDocument)(null));
            this.rejectDocumentActivity9.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity9.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity9.Name = "rejectDocumentActivity9";

            // approveDocumentActivity9

            this.approveDocumentActivity9.ActionTitle = "Approve";
            this.approveDocumentActivity9.Document = ((MIBERA.Workflow.DocumentBase.IDocument)(null));
            this.approveDocumentActivity9.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity9.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity9.Name = "approveDocumentActivity9";

            // terminateActivity16

            this.terminateActivity16.Name = "terminateActivity16";

            // initiatorActivity16

            this.initiatorActivity16.Name = "initiatorActivity16";

            // rejectDocumentActivity16

            this.rejectDocumentActivity16.ActionTitle = "Reject";
            this.rejectDocumentActivity16.Document = ((MIBERA.Workflow.DocumentBase.IDocument)(null));
            this.rejectDocumentActivity16.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity16.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity16.Name = "rejectDocumentActivity16";

            // approveDocumentActivity16

            this.approveDocumentActivity16.ActionTitle = "Approve";
            this.approveDocumentActivity16.Document = ((MIBERA.Workflow.DocumentBase.IDocument)(null));
            this.approveDocumentActivity16.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity16.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity16.Name = "approveDocumentActivity16";

            // terminateActivity8

            this.terminateActivity8.Name = "terminateActivity8";

            // initiatorActivity9

            this.initiatorActivity9.Name = "initiatorActivity9";

            // rejectDocumentActivity8

            this.rejectDocumentActivity8.ActionTitle = "Reject";
            this.rejectDocumentActivity8.Document = ((MIBERA.Workflow.DocumentBase.IDocument)(null));
            this.rejectDocumentActivity8.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity8.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity8.Name = "rejectDocumentActivity8";

            // approveDocumentActivity8

            this.approveDocumentActivity8.ActionTitle = "Approve";
            this.approveDocumentActivity8.Document = ((MIBERA.Workflow.DocumentBase.IDocument)(null));
            this.approveDocumentActivity8.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity8.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity8.Name = "approveDocumentActivity8";

            // terminateActivity12

            this.terminateActivity12.Name = "terminateActivity12";

            // initiatorActivity13

            this.initiatorActivity13.Name = "initiatorActivity13";

            // rejectDocumentActivity12

            this.rejectDocumentActivity12.ActionTitle = "Reject";
            this.rejectDocumentActivity12.Document = ((MIBERA.Workflow.DocumentBase.IDocument)(null));
            this.rejectDocumentActivity12.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity12.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity12.Name = "rejectDocumentActivity12";

            // approveDocumentActivity12

            this.approveDocumentActivity12.ActionTitle = "Approve";
            this.approveDocumentActivity12.Document = ((MIBERA.Workflow.DocumentBase.IDocument)(null));
            this.approveDocumentActivity12.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity12.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity12.Name = "approveDocumentActivity12";

            // terminateActivity10

            this.terminateActivity10.Name = "terminateActivity10";

            // initiatorActivity10

            this.initiatorActivity10.Name = "initiatorActivity10";

            // rejectDocumentActivity10

            this.rejectDocumentActivity10.ActionTitle = "Reject";
            this.rejectDocumentActivity10.Document = ((MIBERA.Workflow.DocumentBase.IDocument)(null));
            this.rejectDocumentActivity10.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity10.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity10.Name = "rejectDocumentActivity10";

            // approveDocumentActivity10

            this.approveDocumentActivity10.ActionTitle = "Approve";
            this.approveDocumentActivity10.Document = ((MIBERA.Workflow.DocumentBase.IDocument)(null));
            this.approveDocumentActivity10.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity10.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity10.Name = "approveDocumentActivity10";

            // terminateActivity14

            this.terminateActivity14.Name = "terminateActivity14";

            // initiatorActivity14

            this.initiatorActivity14.Name = "initiatorActivity14";

            // rejectDocumentActivity14

            this.rejectDocumentActivity14.ActionTitle = "Reject";
            this.rejectDocumentActivity14.Document = ((MIBERA.Workflow.DocumentBase.IDocument)(null));
            this.rejectDocumentActivity14.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity14.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity14.Name = "rejectDocumentActivity14";

            // approveDocumentActivity14

            this.approveDocumentActivity14.ActionTitle = "Approve";
            this.approveDocumentActivity14.Document = ((MIBERA.Workflow.DocumentBase.IDocument)(null));
            this.approveDocumentActivity14.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity14.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity14.Name = "approveDocumentActivity14";

            // terminateActivity1

            this.terminateActivity1.Name = "terminateActivity1";

            // initiatorActivity1

            this.initiatorActivity1.Name = "initiatorActivity1";

            // rejectDocumentActivity1

            this.rejectDocumentActivity1.ActionTitle = "Reject";
            this.rejectDocumentActivity1.Document = ((MIBERA.Workflow.DocumentBase.IDocument)(null));
            this.rejectDocumentActivity1.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity1.Name = "rejectDocumentActivity1";

            // approveDocumentActivity1

            this.approveDocumentActivity1.ActionTitle = "Approve";
            this.approveDocumentActivity1.Document = ((MIBERA.Workflow.DocumentBase.IDocument)(null));
            this.approveDocumentActivity1.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity1.Name = "approveDocumentActivity1";

            // terminateActivity6

            this.terminateActivity6.Name = "terminateActivity6";

            // initiatorActivity6

            this.initiatorActivity6.Name = "initiatorActivity6";

            // rejectDocumentActivity6

            this.rejectDocumentActivity6.ActionTitle = "Reject";
            this.rejectDocumentActivity6.Document = ((MIBERA.Workflow.DocumentBase.IDocument)(null));
            this.rejectDocumentActivity6.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity6.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity6.Name = "rejectDocumentActivity6";

            // approveDocumentActivity6

            this.approveDocumentActivity6.ActionTitle = "Approve";
            this.approveDocumentActivity6.Document = ((MIBERA.Workflow.DocumentBase.IDocument)(null));
            this.approveDocumentActivity6.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity6.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity6.Name = "approveDocumentActivity6";

            // eventDrivenActivity20

            this.eventDrivenActivity20.Activities.Add(this.rejectDocumentActivity11);
            this.eventDrivenActivity20.Activities.Add(this.initiatorActivity12);
            this.eventDrivenActivity20.Activities.Add(this.terminateActivity11);
            this.eventDrivenActivity20.Name = "eventDrivenActivity20";

            // eventDrivenActivity19

            this.eventDrivenActivity19.Activities.Add(this.approveDocumentActivity11);
            this.eventDrivenActivity19.Name = "eventDrivenActivity19";

            // eventDrivenActivity14

            this.eventDrivenActivity14.Activities.Add(this.rejectDocumentActivity7);
            this.eventDrivenActivity14.Activities.Add(this.initiatorActivity8);
            this.eventDrivenActivity14.Activities.Add(this.terminateActivity7);
            this.eventDrivenActivity14.Name = "eventDrivenActivity14";

            // eventDrivenActivity13

            this.eventDrivenActivity13.Activities.Add(this.approveDocumentActivity7);
            this.eventDrivenActivity13.Name = "eventDrivenActivity13";

            // eventDrivenActivity6

            this.eventDrivenActivity6.Activities.Add(this.rejectDocumentActivity3);
            this.eventDrivenActivity6.Activities.Add(this.initiatorActivity3);
            this.eventDrivenActivity6.Activities.Add(this.terminateActivity3);
            this.eventDrivenActivity6.Name = "eventDrivenActivity6";

            // eventDrivenActivity5

            this.eventDrivenActivity5.Activities.Add(this.approveDocumentActivity3);
            this.eventDrivenActivity5.Name = "eventDrivenActivity5";

            // eventDrivenActivity8

            this.eventDrivenActivity8.Activities.Add(this.rejectDocumentActivity4);
            this.eventDrivenActivity8.Activities.Add(this.initiatorActivity4);
            this.eventDrivenActivity8.Activities.Add(this.terminateActivity4);
            this.eventDrivenActivity8.Name = "eventDrivenActivity8";

            // eventDrivenActivity7

            this.eventDrivenActivity7.Activities.Add(this.approveDocumentActivity4);
            this.eventDrivenActivity7.Name = "eventDrivenActivity7";

            // eventDrivenActivity4

            this.eventDrivenActivity4.Activities.Add(this.rejectDocumentActivity2);
            this.eventDrivenActivity4.Activities.Add(this.initiatorActivity2);
            this.eventDrivenActivity4.Activities.Add(this.terminateActivity2);
            this.eventDrivenActivity4.Name = "eventDrivenActivity4";

            // eventDrivenActivity3

            this.eventDrivenActivity3.Activities.Add(this.approveDocumentActivity2);
            this.eventDrivenActivity3.Name = "eventDrivenActivity3";

            // eventDrivenActivity18

            this.eventDrivenActivity18.Activities.Add(this.rejectDocumentActivity9);
            this.eventDrivenActivity18.Activities.Add(this.initiatorActivity11);
            this.eventDrivenActivity18.Activities.Add(this.terminateActivity9);
            this.eventDrivenActivity18.Name = "eventDrivenActivity18";

            // eventDrivenActivity17

            this.eventDrivenActivity17.Activities.Add(this.approveDocumentActivity9);
            this.eventDrivenActivity17.Name = "eventDrivenActivity17";

            // eventDrivenActivity32

            this.eventDrivenActivity32.Activities.Add(this.rejectDocumentActivity16);
            this.eventDrivenActivity32.Activities.Add(this.initiatorActivity16);
            this.eventDrivenActivity32.Activities.Add(this.terminateActivity16);
            this.eventDrivenActivity32.Name = "eventDrivenActivity32";

            // eventDrivenActivity31

            this.eventDrivenActivity31.Activities.Add(this.approveDocumentActivity16);
            this.eventDrivenActivity31.Name = "eventDrivenActivity31";

            // eventDrivenActivity16

            this.eventDrivenActivity16.Activities.Add(this.rejectDocumentActivity8);
            this.eventDrivenActivity16.Activities.Add(this.initiatorActivity9);
            this.eventDrivenActivity16.Activities.Add(this.terminateActivity8);
            this.eventDrivenActivity16.Name = "eventDrivenActivity16";

            // eventDrivenActivity15

            this.eventDrivenActivity15.Activities.Add(this.approveDocumentActivity8);
            this.eventDrivenActivity15.Name = "eventDrivenActivity15";

            // eventDrivenActivity24

            this.eventDrivenActivity24.Activities.Add(this.rejectDocumentActivity12);
            this.eventDrivenActivity24.Activities.Add(this.initiatorActivity13);
            this.eventDrivenActivity24.Activities.Add(this.terminateActivity12);
            this.eventDrivenActivity24.Name = "eventDrivenActivity24";

            // eventDrivenActivity23

            this.eventDrivenActivity23.Activities.Add(this.approveDocumentActivity12);
            this.eventDrivenActivity23.Name = "eventDrivenActivity23";

            // eventDrivenActivity22

            this.eventDrivenActivity22.Activities.Add(this.rejectDocumentActivity10);
            this.eventDrivenActivity22.Activities.Add(this.initiatorActivity10);
            this.eventDrivenActivity22.Activities.Add(this.terminateActivity10);
            this.eventDrivenActivity22.Name = "eventDrivenActivity22";

            // eventDrivenActivity21

            this.eventDrivenActivity21.Activities.Add(this.approveDocumentActivity10);
            this.eventDrivenActivity21.Name = "eventDrivenActivity21";

            // eventDrivenActivity28

            this.eventDrivenActivity28.Activities.Add(this.rejectDocumentActivity14);
            this.eventDrivenActivity28.Activities.Add(this.initiatorActivity14);
            this.eventDrivenActivity28.Activities.Add(this.terminateActivity14);
            this.eventDrivenActivity28.Name = "eventDrivenActivity28";

            // eventDrivenActivity27

            this.eventDrivenActivity27.Activities.Add(this.approveDocumentActivity14);
            this.eventDrivenActivity27.Name = "eventDrivenActivity27";

            // eventDrivenActivity2

            this.eventDrivenActivity2.Activities.Add(this.rejectDocumentActivity1);
            this.eventDrivenActivity2.Activities.Add(this.initiatorActivity1);
            this.eventDrivenActivity2.Activities.Add(this.terminateActivity1);
            this.eventDrivenActivity2.Name = "eventDrivenActivity2";

            // eventDrivenActivity1

            this.eventDrivenActivity1.Activities.Add(this.approveDocumentActivity1);
            this.eventDrivenActivity1.Name = "eventDrivenActivity1";

            // eventDrivenActivity12

            this.eventDrivenActivity12.Activities.Add(this.rejectDocumentActivity6);
            this.eventDrivenActivity12.Activities.Add(this.initiatorActivity6);
            this.eventDrivenActivity12.Activities.Add(this.terminateActivity6);
            this.eventDrivenActivity12.Name = "eventDrivenActivity12";

            // eventDrivenActivity11

            this.eventDrivenActivity11.Activities.Add(this.approveDocumentActivity6);
            this.eventDrivenActivity11.Name = "eventDrivenActivity11";

            // employeeActivity16

            this.employeeActivity16.EmployeeName = "JOHN ALPHA SMITH";
            this.employeeActivity16.Name = "employeeActivity16";
            this.employeeActivity16.UserEmail = "j.smith@company.example";
            this.employeeActivity16.UserName = "JSMITH";

            // employeeActivity9

            this.employeeActivity9.EmployeeName = "David B Brown";
            this.employeeActivity9.Name = "employeeActivity9";
            this.employeeActivity9.UserEmail = "d.brown@company.example";
            this.employeeActivity9.UserName = "DBROWN";

            // employeeActivity10

            this.employeeActivity10.EmployeeName = "100001  WALTER  CARL  JONES";
            this.employeeActivity10.Name = "employeeActivity10";
            this.employeeActivity10.UserEmail = "w.jones@company.example";
            this.employeeActivity10.UserName = "WJONES";

            // employeeActivity12

            this.employeeActivity12.EmployeeName = "Nathan Paul Green";
            this.employeeActivity12.Name = "employeeActivity12";
            this.employeeActivity12.UserEmail = "n.green@company.example";
            this.employeeActivity12.UserName = "NGREEN";

            // listenActivity10

            this.listenActivity10.Activities.Add(this.eventDrivenActivity19);
            this.listenActivity10.Activities.Add(this.eventDrivenActivity20);
            this.listenActivity10.Name = "listenActivity10";

            // employeeActivity18

            this.employeeActivity18.EmployeeName = "Nathan Paul Green";
            this.employeeActivity18.Name = "employeeActivity18";
            this.employeeActivity18.UserEmail = "n.green@company.example";
            this.employeeActivity18.UserName = "NGREEN";

            // listenActivity7

            this.listenActivity7.Activities.Add(this.eventDrivenActivity13);
            this.listenActivity7.Activities.Add(this.eventDrivenActivity14);
            this.listenActivity7.Name = "listenActivity7";

            // employeeActivity13

            this.employeeActivity13.EmployeeName = "Adam Lee White";
            this.employeeActivity13.Name = "employeeActivity13";
            this.employeeActivity13.UserEmail = "a.white@company.example";
            this.employeeActivity13.UserName = "AWHITE";

            // listenActivity3

            this.listenActivity3.Activities.Add(this.eventDrivenActivity5);
            this.listenActivity3.Activities.Add(this.eventDrivenActivity6);
            this.listenActivity3.Name = "listenActivity3";

            // employeeActivity4

            this.employeeActivity4.AllowEditOnForm = true;
            this.employeeActivity4.EmployeeName = "Nathan Paul Green";
            this.employeeActivity4.Name = "employeeActivity4";
            this.employeeActivity4.UserEmail = "n.green@company.example";
            this.employeeActivity4.UserName = "NGREEN";

            // listenActivity4

            this.listenActivity4.Activities.Add(this.eventDrivenActivity7);
            this.listenActivity4.Activities.Add(this.eventDrivenActivity8);
            this.listenActivity4.Name = "listenActivity4";

            // employeeActivity27

            this.employeeActivity27.EmployeeName = "Alan K. Hill";
            this.employeeActivity27.Name = "employeeActivity27";
            this.employeeActivity27.UserEmail = "a.hill@company.example";
            this.employeeActivity27.UserName = "AHILL";

            // listenActivity2

            this.listenActivity2.Activities.Add(this.eventDrivenActivity3);
            this.listenActivity2.Activities.Add(this.eventDrivenActivity4);
            this.listenActivity2.Name = "listenActivity2";

            // employeeActivity26

            this.employeeActivity26.EmployeeName = "100002 IVAN ERIC MOORE";
            this.employeeActivity26.Name = "employeeActivity26";
            this.employeeActivity26.UserEmail = "i.moore@company.example";
            this.employeeActivity26.UserName = "IMOORE";

            // listenActivity9

            this.listenActivity9.Activities.Add(this.eventDrivenActivity17);
            this.listenActivity9.Activities.Add(this.eventDrivenActivity18);
            this.listenActivity9.Name = "listenActivity9";

            // employeeActivity15

            this.employeeActivity15.EmployeeName = "Thomas Mark Young";
            this.employeeActivity15.Name = "employeeActivity15";
            this.employeeActivity15.UserEmail = "t.young@company.example";
            this.employeeActivity15.UserName = "TYOUNG";

            // listenActivity16

            this.listenActivity16.Activities.Add(this.eventDrivenActivity31);
            this.listenActivity16.Activities.Add(this.eventDrivenActivity32);
            this.listenActivity16.Name = "listenActivity16";

            // employeeActivity23

            this.employeeActivity23.EmployeeName = "Yuri Allen King";
            this.employeeActivity23.Name = "employeeActivity23";
            this.employeeActivity23.UserEmail = "y.king@company.example";
            this.employeeActivity23.UserName = "YKING";

            // positionActivity2

            this.positionActivity2.Name = "positionActivity2";
            this.positionActivity2.Position = "41-Logistic team";

            // employeeActivity19

            this.employeeActivity19.EmployeeName = "HENRY ROBERT CLARK";
            this.employeeActivity19.Name = "employeeActivity19";
            this.employeeActivity19.UserEmail = "h.clark@company.example";
            this.employeeActivity19.UserName = "HCLARK";

            // listenActivity8

            this.listenActivity8.Activities.Add(this.eventDrivenActivity15);
            this.listenActivity8.Activities.Add(this.eventDrivenActivity16);
            this.listenActivity8.Name = "listenActivity8";

            // employeeActivity14

            this.employeeActivity14.EmployeeName = "JOHN ALPHA SMITH";
            this.employeeActivity14.Name = "employeeActivity14";
            this.employeeActivity14.UserEmail = "j.smith@company.example";
            this.employeeActivity14.UserName = "JSMITH";

            // listenActivity12

            this.listenActivity12.Activities.Add(this.eventDrivenActivity23);
            this.listenActivity12.Activities.Add(this.eventDrivenActivity24);
            this.listenActivity12.Name = "listenActivity12";

            // positionActivity1

            this.positionActivity1.Name = "positionActivity1";
            this.positionActivity1.Position = "41-Logistic team";

            // employeeActivity25

            this.employeeActivity25.EmployeeName = "100003  ANNA  LOUISE  WRIGHT";
            this.employeeActivity25.Name = "employeeActivity25";
            this.employeeActivity25.UserEmail = "a.wright@company.example";
            this.employeeActivity25.UserName = "AWRIGHT";

            // employeeActivity3

            this.employeeActivity3.EmployeeName = "100004  ARTHUR  BEN  SCOTT";
            this.employeeActivity3.Name = "employeeActivity3";
            this.employeeActivity3.UserEmail = "a.scott@company.example";
            this.employeeActivity3.UserName = "ASCOTT";

            // employeeActivity24

            this.employeeActivity24.EmployeeName = "100005  LAURA  FAITH  TURNER";
            this.employeeActivity24.Name = "employeeActivity24";
            this.employeeActivity24.UserEmail = "l.turner@company.example";
            this.employeeActivity24.UserName = "LTURNER";

            // listenActivity11

            this.listenActivity11.Activities.Add(this.eventDrivenActivity21);
            this.listenActivity11.Activities.Add(this.eventDrivenActivity22);
            this.listenActivity11.Name = "listenActivity11";

            // employeeActivity17

            this.employeeActivity17.EmployeeName = "100001  WALTER  CARL  JONES";
            this.employeeActivity17.Name = "employeeActivity17";
            this.employeeActivity17.UserEmail = "w.jones@company.example";
            this.employeeActivity17.UserName = "WJONES";

            // employeeActivity20

            this.employeeActivity20.EmployeeName = "100006 ALBERT  MILES BAKER";
            this.employeeActivity20.Name = "employeeActivity20";
            this.employeeActivity20.UserEmail = "a.baker@company.example";
            this.employeeActivity20.UserName = "ABAKER";

            // employeeActivity8

            this.employeeActivity8.EmployeeName = "HENRY ROBERT CLARK";
            this.employeeActivity8.Name = "employeeActivity8";
            this.employeeActivity8.UserEmail = "h.clark@company.example";
            this.employeeActivity8.UserName = "HCLARK";

            // employeeActivity6

            this.employeeActivity6.AllowEditOnForm = true;
            this.employeeActivity6.EmployeeName = "AMY SUSAN CARTER";
            this.employeeActivity6.Name = "employeeActivity6";
            this.employeeActivity6.UserEmail = "a.carter@company.example";
            this.employeeActivity6.UserName = "ACARTER";

            // listenActivity14

            this.listenActivity14.Activities.Add(this.eventDrivenActivity27);
            this.listenActivity14.Activities.Add(this.eventDrivenActivity28);
            this.listenActivity14.Name = "listenActivity14";

            // employeeActivity21

            this.employeeActivity21.EmployeeName = "David B Brown";
            this.employeeActivity21.Name = "employeeActivity21";
            this.employeeActivity21.UserEmail = "d.brown@company.example";
            this.employeeActivity21.UserName = "DBROWN";

            // listenActivity1

            this.listenActivity1.Activities.Add(this.eventDrivenActivity1);
            this.listenActivity1.Activities.Add(this.eventDrivenActivity2);
            this.listenActivity1.Name = "listenActivity1";

            // employeeActivity2

            this.employeeActivity2.AllowEditOnForm = true;
            this.employeeActivity2.EmployeeName = "100001  WALTER  CARL  JONES";
            this.employeeActivity2.Name = "employeeActivity2";
            this.employeeActivity2.UserEmail = "w.jones@company.example";
            this.employeeActivity2.UserName = "WJONES";

            // employeeActivity22

            this.employeeActivity22.EmployeeName = "100006 ALBERT  MILES BAKER";
            this.employeeActivity22.Name = "employeeActivity22";
            this.employeeActivity22.UserEmail = "a.baker@company.example";
            this.employeeActivity22.UserName = "ABAKER";

            // employeeActivity5

            this.employeeActivity5.EmployeeName = "HENRY ROBERT CLARK";
            this.employeeActivity5.Name = "employeeActivity5";
            this.employeeActivity5.UserEmail = "h.clark@company.example";
            this.employeeActivity5.UserName = "HCLARK";

            // listenActivity6

            this.listenActivity6.Activities.Add(this.eventDrivenActivity11);
            this.listenActivity6.Activities.Add(this.eventDrivenActivity12);
            this.listenActivity6.Name = "listenActivity6";

            // employeeActivity1

            this.employeeActivity1.AllowEditOnForm = true;
            this.employeeActivity1.EmployeeName = "AMY SUSAN CARTER";
            this.employeeActivity1.Name = "employeeActivity1";
            this.employeeActivity1.UserEmail = "a.carter@company.example";
            this.employeeActivity1.UserName = "ACARTER";

            // ifElseBranchActivity12

            this.ifElseBranchActivity12.Name = "ifElseBranchActivity12";

            // ifElseBranchActivity6

            this.ifElseBranchActivity6.Activities.Add(this.employeeActivity16);
            ruleconditionreference1 = new System.Workflow.Activities.Rules.RuleConditionReference();
            ruleconditionreference1.ConditionName = "Condition7";
            this.ifElseBranchActivity6.Condition = ruleconditionreference1;
            this.ifElseBranchActivity6.Name = "ifElseBranchActivity6";

            // ifElseBranchActivity4

            this.ifElseBranchActivity4.Activities.Add(this.employeeActivity9);
            ruleconditionreference2 = new System.Workflow.Activities.Rules.RuleConditionReference();
            ruleconditionreference2.ConditionName = "Condition8";
            this.ifElseBranchActivity4.Condition = ruleconditionreference2;
            this.ifElseBranchActivity4.Name = "ifElseBranchActivity4";

            // ifElseBranchActivity3

            this.ifElseBranchActivity3.Activities.Add(this.employeeActivity12);
            this.ifElseBranchActivity3.Activities.Add(this.employeeActivity10);
            ruleconditionreference3 = new System.Workflow.Activities.Rules.RuleConditionReference();
            ruleconditionreference3.ConditionName = "Condition4";
            this.ifElseBranchActivity3.Condition = ruleconditionreference3;
            this.ifElseBranchActivity3.Name = "ifElseBranchActivity3";

            //ifElseBranchActivity11

            ruleconditionreference4 = new System.Workflow.Activities.Rules.RuleConditionReference();
            ruleconditionreference4.ConditionName = "Condition7";
            this.ifElseBranchActivity11.Condition = ruleconditionreference4;
            this.ifElseBranchActivity11.Name = "ifElseBranchActivity11";

            // ifElseBranchActivity10

            this.ifElseBranchActivity10.Activities.Add(this.employeeActivity18);
            this.ifElseBranchActivity10.Activities.Add(this.listenActivity10);
            ruleconditionreference5 = new System.Workflow.Activities.Rules.RuleConditionReference();
            ruleconditionreference5.ConditionName = "Condition8";
            this.ifElseBranchActivity10.Condition = ruleconditionreference5;
            this.ifElseBranchActivity10.Name = "ifElseBranchActivity10";

            // ifElseBranchActivity9

            this.ifElseBranchActivity9.Activities.Add(this.employeeActivity4);
            this.ifElseBranchActivity9.Activities.Add(this.listenActivity3);
            this.ifElseBranchActivity9.Activities.Add(this.employeeActivity13);
            this.ifElseBranchActivity9.Activities.Add(this.listenActivity7);
            ruleconditionreference6 = new System.Workflow.Activities.Rules.RuleConditionReference();
            ruleconditionreference6.ConditionName = "Condition4";
            this.ifElseBranchActivity9.Condition = ruleconditionreference6;
            this.ifElseBranchActivity9.Name = "ifElseBranchActivity9";

            // ifElseBranchActivity8

            this.ifElseBranchActivity8.Activities.Add(this.employeeActivity27);
            this.ifElseBranchActivity8.Activities.Add(this.listenActivity4);
            this.ifElseBranchActivity8.Name = "ifElseBranchActivity8";

            // ifElseBranchActivity7

            this.ifElseBranchActivity7.Activities.Add(this.employeeActivity26);
            this.ifElseBranchActivity7.Activities.Add(this.listenActivity2);
            ruleconditionreference7 = new System.Workflow.Activities.Rules.RuleConditionReference();
            ruleconditionreference7.ConditionName = "Condition9";
            this.ifElseBranchActivity7.Condition = ruleconditionreference7;
            this.ifElseBranchActivity7.Name = "ifElseBranchActivity7";

            // ifElseBranchActivity5

            this.ifElseBranchActivity5.Activities.Add(this.employeeActivity24);
            this.ifElseBranchActivity5.Activities.Add(this.employeeActivity3);
            this.ifElseBranchActivity5.Activities.Add(this.employeeActivity25);
            this.ifElseBranchActivity5.Activities.Add(this.positionActivity1);
            this.ifElseBranchActivity5.Activities.Add(this.listenActivity12);
            this.ifElseBranchActivity5.Activities.Add(this.employeeActivity14);
            this.ifElseBranchActivity5.Activities.Add(this.listenActivity8);
            this.ifElseBranchActivity5.Activities.Add(this.employeeActivity19);
            this.ifElseBranchActivity5.Activities.Add(this.positionActivity2);
            this.ifElseBranchActivity5.Activities.Add(this.employeeActivity23);
            this.ifElseBranchActivity5.Activities.Add(this.listenActivity16);
            this.ifElseBranchActivity5.Activities.Add(this.employeeActivity15);
            this.ifElseBranchActivity5.Activities.Add(this.listenActivity9);
            ruleconditionreference8 = new System.Workflow.Activities.Rules.RuleConditionReference();
            ruleconditionreference8.ConditionName = "Condition6";
            this.ifElseBranchActivity5.Condition = ruleconditionreference8;
            this.ifElseBranchActivity5.Name = "ifElseBranchActivity5";

            // ifElseBranchActivity2

            this.ifElseBranchActivity2.Activities.Add(this.employeeActivity21);
            this.ifElseBranchActivity2.Activities.Add(this.listenActivity14);
            this.ifElseBranchActivity2.Activities.Add(this.employeeActivity6);
            this.ifElseBranchActivity2.Activities.Add(this.employeeActivity8);
            this.ifElseBranchActivity2.Activities.Add(this.employeeActivity20);
            this.ifElseBranchActivity2.Activities.Add(this.employeeActivity17);
            this.ifElseBranchActivity2.Activities.Add(this.listenActivity11);
            ruleconditionreference9 = new System.Workflow.Activities.Rules.RuleConditionReference();
            ruleconditionreference9.ConditionName = "Condition5";
            this.ifElseBranchActivity2.Condition = ruleconditionreference9;
            this.ifElseBranchActivity2.Name = "ifElseBranchActivity2";

            // ifElseBranchActivity1

            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity1);
            this.ifElseBranchActivity1.Activities.Add(this.listenActivity6);
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity5);
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity22);
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity2);
            this.ifElseBranchActivity1.Activities.Add(this.listenActivity1);
            ruleconditionreference10 = new System.Workflow.Activities.Rules.RuleConditionReference();
            ruleconditionreference10.ConditionName = "Condition4";
            this.ifElseBranchActivity1.Condition = ruleconditionreference10;
            this.ifElseBranchActivity1.Name = "ifElseBranchActivity1";

            // employeeActivity11

            this.employeeActivity11.EmployeeName = "100006 ALBERT  MILES BAKER";
            this.employeeActivity11.Name = "employeeActivity11";
            this.employeeActivity11.UserEmail = "a.baker@company.example";
            this.employeeActivity11.UserName = "ABAKER";

            // ifElseActivity2

            this.ifElseActivity2.Activities.Add(this.ifElseBranchActivity3);
            this.ifElseActivity2.Activities.Add(this.ifElseBranchActivity4);
            this.ifElseActivity2.Activities.Add(this.ifElseBranchActivity6);
            this.ifElseActivity2.Activities.Add(this.ifElseBranchActivity12);
            this.ifElseActivity2.Name = "ifElseActivity2";

            // initiatorActivity7

            this.initiatorActivity7.AllowEditOnForm = true;
            this.initiatorActivity7.Name = "initiatorActivity7";

            // ifElseActivity4

            this.ifElseActivity4.Activities.Add(this.ifElseBranchActivity9);
            this.ifElseActivity4.Activities.Add(this.ifElseBranchActivity10);
            this.ifElseActivity4.Activities.Add(this.ifElseBranchActivity11);
            this.ifElseActivity4.Name = "ifElseActivity4";

            // ifElseActivity1

            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity1);
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity2);
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity5);
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity7);
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity8);
            this.ifElseActivity1.Name = "ifElseActivity1";

            // importPageActivity1

            this.importPageActivity1.ActionButton = "btnSubmit";
            parameter1 = new MIBERA.Workflow.Activities.Parameter();
            parameter1.Name = "wfTextBoxOnly15233";
            parameter1.Type = MIBERA.Workflow.Activities.ParameterType.FormData;
            parameter1.Value = "";
            parameter2 = new MIBERA.Workflow.Activities.Parameter();
            parameter2.Name = "wfTextBoxOnly15234";
            parameter2.Type = MIBERA.Workflow.Activities.ParameterType.FormData;
            parameter2.Value = "";
            parameter3 = new MIBERA.Workflow.Activities.Parameter();
            parameter3.Name = "wfTextBoxOnly15235";
            parameter3.Type = MIBERA.Workflow.Activities.ParameterType.FormData;
            parameter3.Value = "";
            parameter4 = new MIBERA.Workflow.Activities.Parameter();
            parameter4.Name = "wfTextBoxOnly15236";
            parameter4.Type = MIBERA.Workflow.Activities.ParameterType.FormData;
            parameter4.Value = "";
            parameter5 = new MIBERA.Workflow.Activities.Parameter();
            parameter5.Name = "wfTextBoxOnly15237";
            parameter5.Type = MIBERA.Workflow.Activities.ParameterType.FormData;
            parameter5.Value = "";
            parameter6 = new MIBERA.Workflow.Activities.Parameter();
            parameter6.Name = "chkDelete";
            parameter6.Type = MIBERA.Workflow.Activities.ParameterType.FormData;
            parameter6.Value = "";
            parameter7 = new MIBERA.Workflow.Activities.Parameter();
            parameter7.Name = "ctrlProductlistText";
            parameter7.Type = MIBERA.Workflow.Activities.ParameterType.FormData;
            parameter7.Value = "";
            parameter8 = new MIBERA.Workflow.Activities.Parameter();
            parameter8.Name = "ctrlProductlistValue";
            parameter8.Type = MIBERA.Workflow.Activities.ParameterType.FormData;
            parameter8.Value = "";
            parameterlist1 = new System.Collections.Generic.List<MIBERA.Workflow.Activities.Parameter>();
            parameterlist1.Add(parameter1);
            parameterlist1.Add(parameter2);
            parameterlist1.Add(parameter3);
            parameterlist1.Add(parameter4);
            parameterlist1.Add(parameter5);
            parameterlist1.Add(parameter6);
            parameterlist1.Add(parameter7);
            parameterlist1.Add(parameter8);
            this.importPageActivity1.DynamicProperties = parameterlist1;
            this.importPageActivity1.FilePath = "C:\\inetpub\\wwwroot\\Workflow\\web\\userforms\\SampleOrders.aspx";
            this.importPageActivity1.Name = "importPageActivity1";
            this.Activities.Add(this.importPageActivity1);
            this.Activities.Add(this.ifElseActivity1);
            this.Activities.Add(this.ifElseActivity4);
            this.Activities.Add(this.initiatorActivity7);
            this.Activities.Add(this.ifElseActivity2);
            this.Activities.Add(this.employeeActivity11);
            this.Category = MIBERA.Workflow.DocumentBase.Category.HumanResources;
            this.Name = "MyWorkflow";
            this.CanModifyActivities = false;

        }
    }
#pragma warning restore 1591
}
