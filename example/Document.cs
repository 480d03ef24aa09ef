/*
 * Wraps a dictionary of posted form fields as an IDocument: a missing field name reads as null,
 * and approve or reject activities write Status.
 */
using System.Collections.Generic;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Example
{
    /// <summary>
    /// A submitted form page made of field=value pairs.
    /// </summary>
    public class Document : IDocument
    {
        private readonly Dictionary<string, string> fields;

        public Document(Dictionary<string, string> fields)
        {
            // The caller's dictionary is kept, not copied, so later changes to it show through the
            // indexer.
            this.fields = fields;
        }

        public string this[string name] => fields.TryGetValue(name, out string value) ? value : null;

        public string Status { get; set; }
    }
}
