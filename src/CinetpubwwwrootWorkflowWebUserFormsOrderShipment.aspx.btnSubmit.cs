/*
 * Defines a workflow type whose constructor builds a fixed activity tree for an order shipment
 * form, and whose properties hold the submitted form values. Each public property stores its value
 * through a registered DependencyProperty rather than a field, and the 22 string properties share
 * their names with the 22 parameters handed to the page import activity, so the three lists must
 * stay in step. The root children are the page import, two position activities, a listen that
 * waits for approve or reject, and an if/else that picks one of two employee and position chains.
 * A reject ends the instance before the if/else is reached.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Workflow.ComponentModel.Compiler;
using System.Workflow.ComponentModel.Serialization;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Design;
using System.Workflow.Runtime;
using System.Workflow.Activities;
using System.Workflow.Activities.Rules;
using MIBERA.Workflow.Activities;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA
{
    /// <summary>
    /// WorkflowMarkupSourceAttribute records a markup file path and a checksum string for this
    /// type; nothing in the class body reads either value.
    /// </summary>
    [WorkflowMarkupSourceAttribute( "C:\\inetpub\\wwwroot\\Workflow\\Runtime\\CurrentWorkflows\\CinetpubwwwrootWorkflowWebUserFormsOrderShipment.aspx.btnSubmit.xoml", "EE9879E91322611DFE2033CB4FDF9FB9")]
    public class MyWorkflow : MIBERA.Workflow.Activities.SquentialWF
    {       
        #region Parameter Properties

        /// <summary>
        /// Read and written through WFInstanceIDProperty in the activity's property store; the
        /// getter unboxes the stored object to a Guid.
        /// </summary>
        public System.Guid WFInstanceID
        {
            get
            {
                return ((System.Guid)(base.GetValue(WFInstanceIDProperty)));
            }
            set
            {
                base.SetValue(WFInstanceIDProperty, value);
            }
        }        
        /// <summary>
        /// Backed by InitiatorProperty; the getter casts the stored object straight to String with
        /// no conversion.
        /// </summary>
        public String Initiator
        {
            get
            {
                return ((String)(base.GetValue(InitiatorProperty)));
            }
            set
            {
                base.SetValue(InitiatorProperty, value);
            }
        }
        

        /// <summary>
        /// Backed by DocumentProperty; the getter casts to IDocument, so a stored object of another
        /// type fails at the cast rather than at SetValue.
        /// </summary>
        public MIBERA.Workflow.DocumentBase.IDocument Document
        {
            get
            {
                return ((MIBERA.Workflow.DocumentBase.IDocument)(base.GetValue(DocumentProperty)));
            }
            set
            {
                base.SetValue(DocumentProperty, value);
            }
        }
        /// <summary>
        /// First of ten Value/Text pairs: each form control contributes one property ending in
        /// Value and one ending in Text, each with its own registered DependencyProperty.
        /// </summary>
        public System.String ctrlshipmentvalueValue
        {
            get
            {
                return ((System.String)(base.GetValue(ctrlshipmentvalueValueProperty)));
            }
            set 
            {
                base.SetValue(ctrlshipmentvalueValueProperty, value);
            }
         }
        public System.String ctrlshipmentvalueText
        {
            get
            {
                return ((System.String)(base.GetValue(ctrlshipmentvalueTextProperty)));
            }
            set 
            {
                base.SetValue(ctrlshipmentvalueTextProperty, value);
            }
         }
        /// <summary>
        /// Same Value/Text pattern for a numbered drop-down; the number is part of the name used by
        /// the matching Parameter in InitializeComponent.
        /// </summary>
        public System.String wfDropDownList14202Value
        {
            get
            {
                return ((System.String)(base.GetValue(wfDropDownList14202ValueProperty)));
            }
            set 
            {
                base.SetValue(wfDropDownList14202ValueProperty, value);
            }
         }
        public System.String wfDropDownList14202Text
        {
            get
            {
                return ((System.String)(base.GetValue(wfDropDownList14202TextProperty)));
            }
            set 
            {
                base.SetValue(wfDropDownList14202TextProperty, value);
            }
         }
        public System.String wfDropDownList13173Value
        {
            get
            {
                return ((System.String)(base.GetValue(wfDropDownList13173ValueProperty)));
            }
            set 
            {
                base.SetValue(wfDropDownList13173ValueProperty, value);
            }
         }
        public System.String wfDropDownList13173Text
        {
            get
            {
                return ((System.String)(base.GetValue(wfDropDownList13173TextProperty)));
            }
            set 
            {
                base.SetValue(wfDropDownList13173TextProperty, value);
            }
         }
        public System.String ctrlordertypevalueValue
        {
            get
            {
                return ((System.String)(base.GetValue(ctrlordertypevalueValueProperty)));
            }
            set 
            {
                base.SetValue(ctrlordertypevalueValueProperty, value);
            }
         }
        public System.String ctrlordertypevalueText
        {
            get
            {
                return ((System.String)(base.GetValue(ctrlordertypevalueTextProperty)));
            }
            set 
            {
                base.SetValue(ctrlordertypevalueTextProperty, value);
            }
         }
        public System.String ctrlcustomeraddressevalueValue
        {
            get
            {
                return ((System.String)(base.GetValue(ctrlcustomeraddressevalueValueProperty)));
            }
            set 
            {
                base.SetValue(ctrlcustomeraddressevalueValueProperty, value);
            }
         }
        public System.String ctrlcustomeraddressevalueText
        {
            get
            {
                return ((System.String)(base.GetValue(ctrlcustomeraddressevalueTextProperty)));
            }
            set 
            {
                base.SetValue(ctrlcustomeraddressevalueTextProperty, value);
            }
         }
        public System.String ctrlshipmentdatevaueValue
        {
            get
            {
                return ((System.String)(base.GetValue(ctrlshipmentdatevaueValueProperty)));
            }
            set 
            {
                base.SetValue(ctrlshipmentdatevaueValueProperty, value);
            }
         }
        public System.String ctrlshipmentdatevaueText
        {
            get
            {
                return ((System.String)(base.GetValue(ctrlshipmentdatevaueTextProperty)));
            }
            set 
            {
                base.SetValue(ctrlshipmentdatevaueTextProperty, value);
            }
         }
        public System.String ctrlcustomervalueValue
        {
            get
            {
                return ((System.String)(base.GetValue(ctrlcustomervalueValueProperty)));
            }
            set 
            {
                base.SetValue(ctrlcustomervalueValueProperty, value);
            }
         }
        public System.String ctrlcustomervalueText
        {
            get
            {
                return ((System.String)(base.GetValue(ctrlcustomervalueTextProperty)));
            }
            set 
            {
                base.SetValue(ctrlcustomervalueTextProperty, value);
            }
         }
        public System.String wfDropDownList15225Value
        {
            get
            {
                return ((System.String)(base.GetValue(wfDropDownList15225ValueProperty)));
            }
            set 
            {
                base.SetValue(wfDropDownList15225ValueProperty, value);
            }
         }
        public System.String wfDropDownList15225Text
        {
            get
            {
                return ((System.String)(base.GetValue(wfDropDownList15225TextProperty)));
            }
            set 
            {
                base.SetValue(wfDropDownList15225TextProperty, value);
            }
         }
        public System.String wfDropDownList16421Value
        {
            get
            {
                return ((System.String)(base.GetValue(wfDropDownList16421ValueProperty)));
            }
            set 
            {
                base.SetValue(wfDropDownList16421ValueProperty, value);
            }
         }
        public System.String wfDropDownList16421Text
        {
            get
            {
                return ((System.String)(base.GetValue(wfDropDownList16421TextProperty)));
            }
            set 
            {
                base.SetValue(wfDropDownList16421TextProperty, value);
            }
         }
        /// <summary>
        /// The last Value/Text pair; like the others both halves are plain strings with no parsing.
        /// </summary>
        public System.String ctrlBRANCHIDValue
        {
            get
            {
                return ((System.String)(base.GetValue(ctrlBRANCHIDValueProperty)));
            }
            set 
            {
                base.SetValue(ctrlBRANCHIDValueProperty, value);
            }
         }
        public System.String ctrlBRANCHIDText
        {
            get
            {
                return ((System.String)(base.GetValue(ctrlBRANCHIDTextProperty)));
            }
            set 
            {
                base.SetValue(ctrlBRANCHIDTextProperty, value);
            }
         }
        /// <summary>
        /// Held as a string, not a bool, matching the String type given to the chkDelete Parameter.
        /// </summary>
        public System.String chkDelete
        {
            get
            {
                return ((System.String)(base.GetValue(chkDeleteProperty)));
            }
            set 
            {
                base.SetValue(chkDeleteProperty, value);
            }
         }
        /// <summary>
        /// The only form property without a Value/Text pair.
        /// </summary>
        public System.String wfTextBoxOnly13169
        {
            get
            {
                return ((System.String)(base.GetValue(wfTextBoxOnly13169Property)));
            }
            set 
            {
                base.SetValue(wfTextBoxOnly13169Property, value);
            }
         }
        #endregion

        #region Parameter Property Definitions
        /// <summary>
        /// Static registrations run before any instance exists, so every wrapper property above can
        /// call GetValue and SetValue from the constructor on. Each registered name string equals
        /// its wrapper property's name.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty WFInstanceIDProperty = System.Workflow.ComponentModel.DependencyProperty.Register("WFInstanceID", typeof(System.Guid), typeof(MyWorkflow));        
        public static System.Workflow.ComponentModel.DependencyProperty InitiatorProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Initiator", typeof(String), typeof(MyWorkflow));
        /// <summary>
        /// Registered with the IDocument interface type, so any implementation can be stored.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty DocumentProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Document", typeof(MIBERA.Workflow.DocumentBase.IDocument), typeof(MyWorkflow));
        /// <summary>
        /// typeof(MIBERA.MyWorkflow) names the same class as typeof(MyWorkflow) in the three lines
        /// above; only the spelling differs.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty ctrlshipmentvalueValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlshipmentvalueValue", typeof(System.String), typeof(MIBERA.MyWorkflow));
        public static System.Workflow.ComponentModel.DependencyProperty ctrlshipmentvalueTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlshipmentvalueText", typeof(System.String), typeof(MIBERA.MyWorkflow));
        public static System.Workflow.ComponentModel.DependencyProperty wfDropDownList14202ValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfDropDownList14202Value", typeof(System.String), typeof(MIBERA.MyWorkflow));
        public static System.Workflow.ComponentModel.DependencyProperty wfDropDownList14202TextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfDropDownList14202Text", typeof(System.String), typeof(MIBERA.MyWorkflow));
        public static System.Workflow.ComponentModel.DependencyProperty wfDropDownList13173ValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfDropDownList13173Value", typeof(System.String), typeof(MIBERA.MyWorkflow));
        public static System.Workflow.ComponentModel.DependencyProperty wfDropDownList13173TextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfDropDownList13173Text", typeof(System.String), typeof(MIBERA.MyWorkflow));
        public static System.Workflow.ComponentModel.DependencyProperty ctrlordertypevalueValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlordertypevalueValue", typeof(System.String), typeof(MIBERA.MyWorkflow));
        public static System.Workflow.ComponentModel.DependencyProperty ctrlordertypevalueTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlordertypevalueText", typeof(System.String), typeof(MIBERA.MyWorkflow));
        public static System.Workflow.ComponentModel.DependencyProperty ctrlcustomeraddressevalueValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlcustomeraddressevalueValue", typeof(System.String), typeof(MIBERA.MyWorkflow));
        public static System.Workflow.ComponentModel.DependencyProperty ctrlcustomeraddressevalueTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlcustomeraddressevalueText", typeof(System.String), typeof(MIBERA.MyWorkflow));
        public static System.Workflow.ComponentModel.DependencyProperty ctrlshipmentdatevaueValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlshipmentdatevaueValue", typeof(System.String), typeof(MIBERA.MyWorkflow));
        public static System.Workflow.ComponentModel.DependencyProperty ctrlshipmentdatevaueTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlshipmentdatevaueText", typeof(System.String), typeof(MIBERA.MyWorkflow));
        public static System.Workflow.ComponentModel.DependencyProperty ctrlcustomervalueValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlcustomervalueValue", typeof(System.String), typeof(MIBERA.MyWorkflow));
        public static System.Workflow.ComponentModel.DependencyProperty ctrlcustomervalueTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlcustomervalueText", typeof(System.String), typeof(MIBERA.MyWorkflow));
        public static System.Workflow.ComponentModel.DependencyProperty wfDropDownList15225ValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfDropDownList15225Value", typeof(System.String), typeof(MIBERA.MyWorkflow));
        public static System.Workflow.ComponentModel.DependencyProperty wfDropDownList15225TextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfDropDownList15225Text", typeof(System.String), typeof(MIBERA.MyWorkflow));
        public static System.Workflow.ComponentModel.DependencyProperty wfDropDownList16421ValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfDropDownList16421Value", typeof(System.String), typeof(MIBERA.MyWorkflow));
        public static System.Workflow.ComponentModel.DependencyProperty wfDropDownList16421TextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfDropDownList16421Text", typeof(System.String), typeof(MIBERA.MyWorkflow));
        public static System.Workflow.ComponentModel.DependencyProperty ctrlBRANCHIDValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlBRANCHIDValue", typeof(System.String), typeof(MIBERA.MyWorkflow));
        public static System.Workflow.ComponentModel.DependencyProperty ctrlBRANCHIDTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlBRANCHIDText", typeof(System.String), typeof(MIBERA.MyWorkflow));
        /// <summary>
        /// The registered name also appears as a Parameter name in InitializeComponent; renaming
        /// one without the other breaks that match.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty chkDeleteProperty = System.Workflow.ComponentModel.DependencyProperty.Register("chkDelete", typeof(System.String), typeof(MIBERA.MyWorkflow));
        /// <summary>
        /// Last of the 22 string registrations, one per Parameter added to the import activity's
        /// list.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty wfTextBoxOnly13169Property = System.Workflow.ComponentModel.DependencyProperty.Register("wfTextBoxOnly13169", typeof(System.String), typeof(MIBERA.MyWorkflow));
        #endregion
        /// <summary>
        /// Every new instance builds its own activity objects, so no activity is shared between
        /// workflow instances.
        /// </summary>
        public MyWorkflow()
        {
            // Must run in the constructor, since the activity tree has to be complete before the
            // runtime executes the workflow.
            InitializeComponent();
        }
        /// <summary>
        /// Sets CanModifyActivities to true so child activities can be added, then back to false at
        /// the end to lock the tree. Leaf activities are created and configured first, then nested
        /// bottom-up into branches, the if/else and the listen, and finally added to the root in
        /// this order: import page, positionActivity1, positionActivity3, listenActivity1,
        /// ifElseActivity1. The import activity gets ActionButton btnSubmit, a form file path and a
        /// list of 22 String parameters, each with an empty Value, whose names match the string
        /// properties above.
        /// </summary>
        private void InitializeComponent()
        {
            this.CanModifyActivities = true;
            this.employeeActivity6 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity5 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.positionActivity2 = new MIBERA.Workflow.Activities.PositionActivity();
            this.employeeActivity4 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity3 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity12 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity11 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.positionActivity4 = new MIBERA.Workflow.Activities.PositionActivity();
            this.employeeActivity10 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity8 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity7 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.terminateActivity1 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity1 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity1 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.ifElseBranchActivity3 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity2 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity1 = new System.Workflow.Activities.IfElseBranchActivity();
            this.eventDrivenActivity2 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity1 = new System.Workflow.Activities.EventDrivenActivity();
            this.ifElseActivity1 = new System.Workflow.Activities.IfElseActivity();
            this.listenActivity1 = new System.Workflow.Activities.ListenActivity();
            this.positionActivity3 = new MIBERA.Workflow.Activities.PositionActivity();
            this.positionActivity1 = new MIBERA.Workflow.Activities.PositionActivity();
            this.importPageActivity1 = new MIBERA.Workflow.Activities.ImportPageActivity();
            //
            // employeeActivity6
            //
            this.employeeActivity6.EmployeeName = "Sample Employee One";
            this.employeeActivity6.Name = "employeeActivity6";
            this.employeeActivity6.UserEmail = "";
            this.employeeActivity6.UserName = "EMPLOYEE1";
            //
            // employeeActivity5
            //
            this.employeeActivity5.EmployeeName = "Sample Employee Two";
            this.employeeActivity5.Name = "employeeActivity5";
            this.employeeActivity5.UserEmail = "";
            this.employeeActivity5.UserName = "EMPLOYEE2";
            //
            // positionActivity2
            //
            this.positionActivity2.Name = "positionActivity2";
            this.positionActivity2.Position = "41-Logistic team";
            //
            // employeeActivity4
            //
            this.employeeActivity4.EmployeeName = "Sample Employee Three";
            this.employeeActivity4.Name = "employeeActivity4";
            this.employeeActivity4.UserEmail = "employee3@company.example";
            this.employeeActivity4.UserName = "EMPLOYEE3";
            //
            // employeeActivity3
            //
            this.employeeActivity3.EmployeeName = "Sample Employee Four";
            this.employeeActivity3.Name = "employeeActivity3";
            this.employeeActivity3.UserEmail = "employee4@company.example";
            this.employeeActivity3.UserName = "EMPLOYEE4";
            //
            // employeeActivity12
            //
            this.employeeActivity12.EmployeeName = "Sample Employee One";
            this.employeeActivity12.Name = "employeeActivity12";
            this.employeeActivity12.UserEmail = "";
            this.employeeActivity12.UserName = "EMPLOYEE1";
            //
            // employeeActivity11
            //
            this.employeeActivity11.EmployeeName = "Sample Employee Two";
            this.employeeActivity11.Name = "employeeActivity11";
            this.employeeActivity11.UserEmail = "";
            this.employeeActivity11.UserName = "EMPLOYEE2";
            //
            // positionActivity4
            //
            this.positionActivity4.Name = "positionActivity4";
            this.positionActivity4.Position = "41-Logistic team";
            //
            // employeeActivity10
            //
            this.employeeActivity10.EmployeeName = "Sample Employee Three";
            this.employeeActivity10.Name = "employeeActivity10";
            this.employeeActivity10.UserEmail = "employee3@company.example";
            this.employeeActivity10.UserName = "EMPLOYEE3";
            //
            // employeeActivity8
            //
            this.employeeActivity8.EmployeeName = "Sample Employee Five";
            this.employeeActivity8.Name = "employeeActivity8";
            this.employeeActivity8.UserEmail = "employee5@company.example";
            this.employeeActivity8.UserName = "EMPLOYEE5";
            //
            // employeeActivity7
            //
            this.employeeActivity7.EmployeeName = "Sample Employee Six";
            this.employeeActivity7.Name = "employeeActivity7";
            this.employeeActivity7.UserEmail = "employee6@company.example";
            this.employeeActivity7.UserName = "EMPLOYEE6";
            //
            // terminateActivity1
            //
            this.terminateActivity1.Name = "terminateActivity1";
            //
            // rejectDocumentActivity1
            //
            this.rejectDocumentActivity1.ActionTitle = "Reject";
            this.rejectDocumentActivity1.Document = null;
            this.rejectDocumentActivity1.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity1.Name = "rejectDocumentActivity1";
            //
            // approveDocumentActivity1
            //
            this.approveDocumentActivity1.ActionTitle = "Approve";
            this.approveDocumentActivity1.Document = null;
            this.approveDocumentActivity1.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity1.Name = "approveDocumentActivity1";
            //
            // ifElseBranchActivity3
            //
            this.ifElseBranchActivity3.Name = "ifElseBranchActivity3";
            //
            // ifElseBranchActivity2
            //
            this.ifElseBranchActivity2.Activities.Add(this.employeeActivity3);
            this.ifElseBranchActivity2.Activities.Add(this.employeeActivity4);
            this.ifElseBranchActivity2.Activities.Add(this.positionActivity2);
            this.ifElseBranchActivity2.Activities.Add(this.employeeActivity5);
            this.ifElseBranchActivity2.Activities.Add(this.employeeActivity6);
            RuleConditionReference ruleconditionreference1 = new RuleConditionReference();
            ruleconditionreference1.ConditionName = "Condition5";
            this.ifElseBranchActivity2.Condition = ruleconditionreference1;
            this.ifElseBranchActivity2.Name = "ifElseBranchActivity2";
            //
            // ifElseBranchActivity1
            //
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity7);
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity8);
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity10);
            this.ifElseBranchActivity1.Activities.Add(this.positionActivity4);
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity11);
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity12);
            RuleConditionReference ruleconditionreference2 = new RuleConditionReference();
            ruleconditionreference2.ConditionName = "Condition4";
            this.ifElseBranchActivity1.Condition = ruleconditionreference2;
            this.ifElseBranchActivity1.Name = "ifElseBranchActivity1";
            //
            // eventDrivenActivity2
            //
            this.eventDrivenActivity2.Activities.Add(this.rejectDocumentActivity1);
            this.eventDrivenActivity2.Activities.Add(this.terminateActivity1);
            this.eventDrivenActivity2.Name = "eventDrivenActivity2";
            //
            // eventDrivenActivity1
            //
            this.eventDrivenActivity1.Activities.Add(this.approveDocumentActivity1);
            this.eventDrivenActivity1.Name = "eventDrivenActivity1";
            //
            // ifElseActivity1
            //
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity1);
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity2);
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity3);
            this.ifElseActivity1.Name = "ifElseActivity1";
            //
            // listenActivity1
            //
            this.listenActivity1.Activities.Add(this.eventDrivenActivity1);
            this.listenActivity1.Activities.Add(this.eventDrivenActivity2);
            this.listenActivity1.Name = "listenActivity1";
            //
            // positionActivity3
            //
            this.positionActivity3.Name = "positionActivity3";
            this.positionActivity3.Position = "23-Finance User";
            //
            // positionActivity1
            //
            this.positionActivity1.Name = "positionActivity1";
            this.positionActivity1.Position = "202-CRM Team";
            //
            // importPageActivity1
            //
            this.importPageActivity1.ActionButton = "btnSubmit";
            Parameter parameter1 = new Parameter();
            parameter1.Name = "wfTextBoxOnly13169";
            parameter1.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter1.Value = "";
            Parameter parameter2 = new Parameter();
            parameter2.Name = "chkDelete";
            parameter2.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter2.Value = "";
            Parameter parameter3 = new Parameter();
            parameter3.Name = "ctrlBRANCHIDText";
            parameter3.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter3.Value = "";
            Parameter parameter4 = new Parameter();
            parameter4.Name = "ctrlBRANCHIDValue";
            parameter4.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter4.Value = "";
            Parameter parameter5 = new Parameter();
            parameter5.Name = "wfDropDownList16421Text";
            parameter5.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter5.Value = "";
            Parameter parameter6 = new Parameter();
            parameter6.Name = "wfDropDownList16421Value";
            parameter6.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter6.Value = "";
            Parameter parameter7 = new Parameter();
            parameter7.Name = "wfDropDownList15225Text";
            parameter7.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter7.Value = "";
            Parameter parameter8 = new Parameter();
            parameter8.Name = "wfDropDownList15225Value";
            parameter8.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter8.Value = "";
            Parameter parameter9 = new Parameter();
            parameter9.Name = "ctrlcustomervalueText";
            parameter9.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter9.Value = "";
            Parameter parameter10 = new Parameter();
            parameter10.Name = "ctrlcustomervalueValue";
            parameter10.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter10.Value = "";
            Parameter parameter11 = new Parameter();
            parameter11.Name = "ctrlshipmentdatevaueText";
            parameter11.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter11.Value = "";
            Parameter parameter12 = new Parameter();
            parameter12.Name = "ctrlshipmentdatevaueValue";
            parameter12.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter12.Value = "";
            Parameter parameter13 = new Parameter();
            parameter13.Name = "ctrlcustomeraddressevalueText";
            parameter13.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter13.Value = "";
            Parameter parameter14 = new Parameter();
            parameter14.Name = "ctrlcustomeraddressevalueValue";
            parameter14.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter14.Value = "";
            Parameter parameter15 = new Parameter();
            parameter15.Name = "ctrlordertypevalueText";
            parameter15.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter15.Value = "";
            Parameter parameter16 = new Parameter();
            parameter16.Name = "ctrlordertypevalueValue";
            parameter16.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter16.Value = "";
            Parameter parameter17 = new Parameter();
            parameter17.Name = "wfDropDownList13173Text";
            parameter17.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter17.Value = "";
            Parameter parameter18 = new Parameter();
            parameter18.Name = "wfDropDownList13173Value";
            parameter18.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter18.Value = "";
            Parameter parameter19 = new Parameter();
            parameter19.Name = "wfDropDownList14202Text";
            parameter19.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter19.Value = "";
            Parameter parameter20 = new Parameter();
            parameter20.Name = "wfDropDownList14202Value";
            parameter20.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter20.Value = "";
            Parameter parameter21 = new Parameter();
            parameter21.Name = "ctrlshipmentvalueText";
            parameter21.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter21.Value = "";
            Parameter parameter22 = new Parameter();
            parameter22.Name = "ctrlshipmentvalueValue";
            parameter22.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter22.Value = "";
            System.Collections.Generic.List<Parameter> listparameter1 = new System.Collections.Generic.List<Parameter>();
            listparameter1.Add(parameter1);
            listparameter1.Add(parameter2);
            listparameter1.Add(parameter3);
            listparameter1.Add(parameter4);
            listparameter1.Add(parameter5);
            listparameter1.Add(parameter6);
            listparameter1.Add(parameter7);
            listparameter1.Add(parameter8);
            listparameter1.Add(parameter9);
            listparameter1.Add(parameter10);
            listparameter1.Add(parameter11);
            listparameter1.Add(parameter12);
            listparameter1.Add(parameter13);
            listparameter1.Add(parameter14);
            listparameter1.Add(parameter15);
            listparameter1.Add(parameter16);
            listparameter1.Add(parameter17);
            listparameter1.Add(parameter18);
            listparameter1.Add(parameter19);
            listparameter1.Add(parameter20);
            listparameter1.Add(parameter21);
            listparameter1.Add(parameter22);
            this.importPageActivity1.DynamicProperties = listparameter1;
            this.importPageActivity1.FilePath = "C:\\inetpub\\wwwroot\\Workflow\\web\\userforms\\OrderShipment.aspx";
            this.importPageActivity1.Name = "importPageActivity1";
            //
            // MyWorkflow
            //
            this.Activities.Add(this.importPageActivity1);
            this.Activities.Add(this.positionActivity1);
            this.Activities.Add(this.positionActivity3);
            this.Activities.Add(this.listenActivity1);
            this.Activities.Add(this.ifElseActivity1);
            this.Category = MIBERA.Workflow.DocumentBase.Category.CRM;
            this.Name = "MyWorkflow";
            this.CanModifyActivities = false;
        }
        /// <summary>
        /// The last four children of ifElseBranchActivity2, employeeActivity4, positionActivity2,
        /// employeeActivity5 and employeeActivity6, carry the same settings as the last four of
        /// ifElseBranchActivity1, in the same order.
        /// </summary>
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity6;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity5;
        private MIBERA.Workflow.Activities.PositionActivity positionActivity2;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity4;
        /// <summary>
        /// First child of ifElseBranchActivity2; only this entry differs from the other branch's
        /// chain.
        /// </summary>
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity3;
        /// <summary>
        /// Duplicates of branch-two activities exist because an activity object can have only one
        /// parent, so the same settings in two branches need two instances.
        /// </summary>
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity12;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity11;
        /// <summary>
        /// Same Position string as positionActivity2; sits fourth in ifElseBranchActivity1.
        /// </summary>
        private MIBERA.Workflow.Activities.PositionActivity positionActivity4;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity10;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity8;
        /// <summary>
        /// employeeActivity7 and employeeActivity8 open ifElseBranchActivity1 and have no
        /// counterpart in the other branch.
        /// </summary>
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity7;
        /// <summary>
        /// Placed after the reject action in eventDrivenActivity2, so a rejection ends the whole
        /// instance and ifElseActivity1, later in the root list, never runs.
        /// </summary>
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity1;
        /// <summary>
        /// Its Document is set to null here; EventName and InterfaceType name the reject event and
        /// the IDocumentService interface it is tied to.
        /// </summary>
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity1;
        /// <summary>
        /// Sole child of eventDrivenActivity1, so after an approval execution moves past the listen
        /// to ifElseActivity1.
        /// </summary>
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity1;
        /// <summary>
        /// Has no Condition and no children: an if/else branch without a condition counts as true,
        /// so when neither Condition4 nor Condition5 holds this branch runs and does nothing.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity3;
        /// <summary>
        /// Condition5 is looked up by name in the workflow's rule definitions; it is tried only
        /// when Condition4 is false.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity2;
        /// <summary>
        /// Checked first because it is the first child of ifElseActivity1; Condition4 is resolved
        /// by name from the rule definitions.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity1;
        /// <summary>
        /// Reject path: the reject action followed by termination.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity2;
        /// <summary>
        /// Approve path: a single approve action with nothing after it.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity1;
        /// <summary>
        /// Evaluates its branches in the order added and runs only the first whose condition is
        /// true; e.g. if Condition4 and Condition5 are both true, only the ifElseBranchActivity1
        /// chain runs.
        /// </summary>
        private System.Workflow.Activities.IfElseActivity ifElseActivity1;
        /// <summary>
        /// Waits on both event-driven branches and runs only the one whose event arrives first; the
        /// other is cancelled.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity1;
        /// <summary>
        /// Third root child, after positionActivity1, with its own Position string.
        /// </summary>
        private MIBERA.Workflow.Activities.PositionActivity positionActivity3;
        /// <summary>
        /// Second root child, directly after the page import.
        /// </summary>
        private MIBERA.Workflow.Activities.PositionActivity positionActivity1;
        /// <summary>
        /// First root child; its parameter list and ActionButton tie it to the submitting form, and
        /// its parameter names must keep matching the string properties of this class.
        /// </summary>
        private MIBERA.Workflow.Activities.ImportPageActivity importPageActivity1;
    }
}
