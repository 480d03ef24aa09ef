using System.Collections.Generic;
using System.Workflow.ComponentModel;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Workflow.Activities
{
    /// <summary>
    /// Copies each parameter's field, by name, from the root workflow's Document into the root workflow's
    /// property of that name.
    /// </summary>
    public class ImportPageActivity : Activity
    {
        public string ActionButton { get; set; }

        public string FilePath { get; set; }

        public List<Parameter> DynamicProperties { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            Activity root = this;
            while (root.Parent != null)
                root = root.Parent;
            IDocument document = (IDocument)root.GetType().GetProperty("Document").GetValue(root);
            foreach (Parameter parameter in DynamicProperties)
                root.GetType().GetProperty(parameter.Name).SetValue(root, document[parameter.Name]);
            return ActivityExecutionStatus.Closed;
        }
    }
}
