namespace MIBERA.Workflow.Activities
{
    public enum ParameterType
    {
        String
    }

    /// <summary>
    /// A form field that ImportPageActivity copies into the workflow property of the same name.
    /// </summary>
    public class Parameter
    {
        public string Name { get; set; }

        public ParameterType Type { get; set; }

        public object Value { get; set; }
    }
}
