/*
 * Calls Program.Run with a StringWriter and checks the printed lines. It covers the two routing
 * sends that come first, the logistics chain chosen by branch id, the ending and status, the
 * imported fields, and the usage error. Every run except the usage test must return 0.
 */
using System;
using System.IO;
using System.Linq;
using MIBERA.Example;
using Xunit;

namespace MIBERA.Tests
{
    /// <summary>
    /// Runs MyWorkflow as the example's host does, and reads what it prints.
    /// </summary>
    public class OrderShipmentTests
    {
        /// <summary>
        /// Each run prints these two sends first, before any logistics send or the ending.
        /// </summary>
        private static readonly string[] Routing = { "sent to position 202-CRM Team", "sent to position 23-Finance User" };

        private static string[] Run(params string[] args)
        {
            StringWriter output = new StringWriter();
            Assert.Equal(0, Program.Run(args, output));
            // Empty lines are dropped, so indices count printed lines only.
            return output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
        }

        [Fact]
        public void StartImportsEachPostedFieldIntoThePropertyOfItsName()
        {
            string[] lines = Run("approve", "wfTextBoxOnly13169=fragile", "ctrlcustomervalueText=Acme");

            // Takes the output parameter lines that follow the one for Document.
            Assert.Equal(new[] { "ctrlcustomervalueText = Acme", "wfTextBoxOnly13169 = fragile" }, lines.SkipWhile(line => !line.StartsWith("Document = ")).Skip(1));
        }

        [Fact]
        public void RejectAfterTheRoutingTerminatesWithoutLogistics()
        {
            // Reject ends the instance before any logistics send, so only the ending and the
            // status follow the routing.
            Assert.Equal(Routing.Concat(new[] { "workflow terminated", "status: Reject" }), Run("reject", "ctrlBRANCHIDValue=1"));
        }

        [Fact]
        public void ApproveCompletesWithItsStatusRecorded()
        {
            // Take(4) leaves out the output parameter lines.
            Assert.Equal(Routing.Concat(new[] { "workflow completed", "status: Approve" }), Run("approve").Take(4));
        }

        [Theory]
        [InlineData("ctrlBRANCHIDValue=1", "EMPLOYEE6|EMPLOYEE5|EMPLOYEE3|41-Logistic team|EMPLOYEE2|EMPLOYEE1")]
        [InlineData("ctrlBRANCHIDValue=2", "EMPLOYEE4|EMPLOYEE3|41-Logistic team|EMPLOYEE2|EMPLOYEE1")]
        [InlineData("ctrlBRANCHIDValue=3", "")]
        [InlineData("ctrlBRANCHIDText=1", "")]
        public void ApprovalSendsToTheLogisticsChainThatTheRulesChoose(string field, string chain)
        {
            string[] lines = Run("approve", field);
            // The logistics sends are the "sent to" lines that come after the routing ones.
            string[] logistics = lines.Skip(Routing.Length).TakeWhile(line => line.StartsWith("sent to ")).ToArray();

            // Searching for a space from index 8 finds the one after "position" or "employee", and
            // splitting at " (" drops an employee's bracketed details. For example, "sent to
            // employee EMPLOYEE6 (n, m)" gives "EMPLOYEE6".
            Assert.Equal(chain, string.Join("|", logistics.Select(line => line.Substring(line.IndexOf(' ', 8) + 1).Split(" (")[0])));
            Assert.Equal("workflow completed", lines[Routing.Length + logistics.Length]);
        }

        [Fact]
        public void AnotherFirstWordPrintsTheUsageAndFails()
        {
            StringWriter output = new StringWriter();

            Assert.Equal(1, Program.Run(new[] { "ship" }, output));
            Assert.StartsWith("usage:", output.ToString());
        }
    }
}
