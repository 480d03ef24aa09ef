using System;
using System.Workflow.Activities;

namespace MIBERA.Workflow.DocumentBase
{
    /// <summary>
    /// The host's side of a document workflow: it is told where the document is sent, and raises the decisions.
    /// </summary>
    [ExternalDataExchange]
    public interface IDocumentService
    {
        event EventHandler<DocumentEventArgs> RaiseApproveDocumentWorkflowEvent;

        event EventHandler<DocumentEventArgs> RaiseRejectDocumentWorkflowEvent;

        void SendToPosition(Guid instanceId, string position);

        void SendToEmployee(Guid instanceId, string userName, string employeeName, string userEmail);
    }
}
