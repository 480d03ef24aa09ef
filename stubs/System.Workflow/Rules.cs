// Stand-in for System.Workflow.Activities.Rules of .NET Framework's Windows Workflow Foundation 3, which this
// platform lacks: it evaluates the expressions that the workflow's rules file uses, and no others.
using System;
using System.IO;
using System.Linq;
using System.Workflow.ComponentModel;
using System.Xml.Linq;

namespace System.Workflow.Activities.Rules
{
    public class RuleConditionReference : ActivityCondition
    {
        public string ConditionName { get; set; }

        /// <summary>
        /// Evaluates the condition of this name from the "root type's full name".rules resource of the root
        /// type's assembly on the root workflow.
        /// </summary>
        public override bool Evaluate(Activity activity, IServiceProvider provider)
        {
            while (activity.Parent != null)
                activity = activity.Parent;
            Type rootType = activity.GetType();
            XDocument rules;
            using (Stream stream = rootType.Assembly.GetManifestResourceStream(rootType.FullName + ".rules"))
                rules = XDocument.Load(stream);
            XElement condition = rules.Descendants().FirstOrDefault(element => element.Name.LocalName == "RuleExpressionCondition" && (string)element.Attribute("Name") == ConditionName)
                ?? throw new InvalidOperationException("No rule condition named " + ConditionName + " in " + rootType.FullName + ".rules.");
            return (bool)Evaluate(Operand(condition, "Expression"), activity);
        }

        private static object Evaluate(XElement expression, Activity root)
        {
            switch (expression.Name.LocalName)
            {
                case "CodeBinaryOperatorExpression" when (string)expression.Attribute("Operator") == "ValueEquality":
                    return Equals(Evaluate(Operand(expression, "Left"), root), Evaluate(Operand(expression, "Right"), root));
                case "CodePropertyReferenceExpression":
                    object target = Evaluate(Operand(expression, "TargetObject"), root);
                    return target.GetType().GetProperty((string)expression.Attribute("PropertyName")).GetValue(target);
                case "CodeThisReferenceExpression":
                    return root;
                case "CodePrimitiveExpression":
                    return Operand(expression, "Value").Value;
                default:
                    throw new NotSupportedException("The rules stand-in does not evaluate " + expression + ".");
            }
        }

        /// <summary>
        /// The one element inside an element's property element, such as Left in CodeBinaryOperatorExpression.Left.
        /// </summary>
        private static XElement Operand(XElement element, string property)
        {
            return element.Element(element.Name.Namespace + (element.Name.LocalName + "." + property)).Elements().Single();
        }
    }
}
