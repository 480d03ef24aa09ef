/*
 * Asks the host's IDocumentService to send this instance's document to the employee named by the
 * three properties. It then closes at once, without waiting for any answer.
 */
using System.Workflow.ComponentModel;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Workflow.Activities
{
    /// <summary>
    /// Sends the document of this instance to an employee.
    /// </summary>
    public class EmployeeActivity : Activity
    {
        public string UserName { get; set; }

        public string EmployeeName { get; set; }

        public string UserEmail { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            executionContext.GetService<IDocumentService>().SendToEmployee(WorkflowInstanceId, UserName, EmployeeName, UserEmail);
            return ActivityExecutionStatus.Closed;
        }
    }
}
