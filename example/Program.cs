/*
 * Builds a Document from the command line: the first argument is the decision and the rest are
 * field=value pairs. It starts MyWorkflow with that document, raises the decision through
 * DocumentService, then prints the outcome, the document's Status and each non-null output
 * parameter. The outcome is read right after the decision is raised, so it reflects the ending
 * only if the runtime has already run the workflow to its end on this thread.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Workflow.Activities;
using System.Workflow.Runtime;

namespace MIBERA.Example
{
    /// <summary>
    /// Does the host's part for OrderShipment.aspx: starts MyWorkflow with the submitted document, raises the
    /// chosen decision for it, and prints how it ended.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            return Run(args, Console.Out);
        }

        public static int Run(string[] args, TextWriter output)
        {
            // Rejects an empty argument list, a first word other than approve or reject, or any
            // later argument without '='. For example, "ship" or "approve x" prints the usage line
            // and returns 1.
            if (args.Length == 0 || (args[0] != "approve" && args[0] != "reject") || args.Skip(1).Any(pair => !pair.Contains('=')))
            {
                output.WriteLine("usage: dotnet run --project example -- approve|reject [field=value ...]");
                return 1;
            }
            Dictionary<string, string> fields = new Dictionary<string, string>();
            // Splits at the first '=' only, so "a=b=c" gives field a the value "b=c". A field that
            // is given twice keeps its last value.
            foreach (string[] pair in args.Skip(1).Select(pair => pair.Split('=', 2)))
                fields[pair[0]] = pair[1];
            Document document = new Document(fields);

            DocumentService service = new DocumentService(output);
            ExternalDataExchangeService exchange = new ExternalDataExchangeService();
            WorkflowRuntime runtime = new WorkflowRuntime();
            // The service is added through the exchange so that its events reach the workflow and
            // activities can look it up as IDocumentService.
            runtime.AddService(exchange);
            exchange.AddService(service);
            // Stays "still waiting" if neither runtime event fires before the lines below print.
            string outcome = "still waiting";
            Dictionary<string, object> outputParameters = new Dictionary<string, object>();
            runtime.WorkflowCompleted += (sender, e) =>
            {
                outcome = "completed";
                outputParameters = e.OutputParameters;
            };
            runtime.WorkflowTerminated += (sender, e) => outcome = "terminated";

            Guid instanceId = Guid.NewGuid();
            // The runtime sets the workflow property named by each key before the workflow starts.
            Dictionary<string, object> parameters = new Dictionary<string, object>
            {
                { "WFInstanceID", instanceId },
                { "Initiator", Environment.UserName },
                { "Document", document },
            };
            runtime.CreateWorkflow(typeof(MyWorkflow), parameters, instanceId).Start();
            if (args[0] == "approve")
                service.Approve(instanceId, document);
            else
                service.Reject(instanceId, document);

            output.WriteLine("workflow " + outcome);
            output.WriteLine("status: " + document.Status);
            // Output parameters that were never set print nothing.
            foreach (KeyValuePair<string, object> parameter in outputParameters.Where(parameter => parameter.Value != null))
                output.WriteLine(parameter.Key + " = " + parameter.Value);
            return 0;
        }
    }
}
