// Stand-in for Windows Workflow Foundation 3 (System.Workflow.Activities.Rules): a rule condition read from
// the workflow type's embedded .rules resource. It reads one shape only: this.<property> == "<string>".
using System;
using System.IO;
using System.Linq;
using System.Workflow.ComponentModel;
using System.Xml.Linq;

namespace System.Workflow.Activities.Rules
{
    public sealed class RuleConditionReference : ActivityCondition
    {
        public string ConditionName { get; set; }

        public override bool Evaluate(Activity activity)
        {
            while (activity.Parent != null)
                activity = activity.Parent;
            Type workflowType = activity.GetType();
            XElement rules;
            using (Stream stream = workflowType.Assembly.GetManifestResourceStream(workflowType.FullName + ".rules"))
                rules = XElement.Load(stream);
            XElement condition = rules.Descendants().Single(e => e.Name.LocalName == "RuleExpressionCondition" && (string)e.Attribute("Name") == ConditionName);
            XElement binary = condition.Descendants().First(e => e.Name.LocalName == "CodeBinaryOperatorExpression");
            if ((string)binary.Attribute("Operator") != "ValueEquality")
                throw new NotSupportedException((string)binary.Attribute("Operator"));
            string propertyName = (string)binary.Descendants().First(e => e.Name.LocalName == "CodePropertyReferenceExpression").Attribute("PropertyName");
            string value = binary.Descendants().First(e => e.Name.LocalName == "CodePrimitiveExpression").Value;
            // Compares the property to the literal's text, so only a string property can match,
            // where WF rules compare typed values; WF's Evaluate also takes an IServiceProvider.
            return Equals(workflowType.GetProperty(propertyName).GetValue(activity), value);
        }
    }
}
