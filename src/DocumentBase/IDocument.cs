namespace MIBERA.Workflow.DocumentBase
{
    /// <summary>
    /// A submitted form page.
    /// </summary>
    public interface IDocument
    {
        /// <summary>
        /// The posted value of the form field of this name, or null where the form had none.
        /// </summary>
        string this[string name] { get; }

        /// <summary>
        /// What the last approve or reject step recorded.
        /// </summary>
        string Status { get; set; }
    }
}
