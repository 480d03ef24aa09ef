/*
 * Receives the workflow's routing calls and prints each one as a line to the writer it was given.
 * It also turns the host's Approve and Reject calls into the two decision events, each carrying
 * the instance id and the document.
 */
using System;
using System.IO;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Example
{
    /// <summary>
    /// The host's document service: prints each send as it comes, and raises the approve and reject decisions.
    /// </summary>
    public class DocumentService : IDocumentService
    {
        private readonly TextWriter output;

        public DocumentService(TextWriter output)
        {
            this.output = output;
        }

        public event EventHandler<DocumentEventArgs> RaiseApproveDocumentWorkflowEvent;

        public event EventHandler<DocumentEventArgs> RaiseRejectDocumentWorkflowEvent;

        /// <summary>
        /// instanceId is not printed, so sends from different instances give the same line.
        /// </summary>
        public void SendToPosition(Guid instanceId, string position)
        {
            output.WriteLine("sent to position " + position);
        }

        public void SendToEmployee(Guid instanceId, string userName, string employeeName, string userEmail)
        {
            output.WriteLine("sent to employee " + userName + " (" + employeeName + ", " + userEmail + ")");
        }

        public void Approve(Guid instanceId, IDocument document)
        {
            // With no handler attached, the null-conditional call does nothing and the decision is
            // dropped without error.
            RaiseApproveDocumentWorkflowEvent?.Invoke(this, new DocumentEventArgs(instanceId, document));
        }

        public void Reject(Guid instanceId, IDocument document)
        {
            RaiseRejectDocumentWorkflowEvent?.Invoke(this, new DocumentEventArgs(instanceId, document));
        }
    }
}
