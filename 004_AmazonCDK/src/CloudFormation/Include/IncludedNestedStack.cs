/*
 * Pairs a nested stack with the CfnInclude built for that stack's template. It is the by-value
 * struct type returned when CfnInclude retrieves or loads a nested stack.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.CloudFormation.Include
{
    [JsiiByValue(fqn: "bellatia-cdk-lib.cloudformation_include.IncludedNestedStack")]
    public class IncludedNestedStack : IIncludedNestedStack
    {
        [JsiiProperty(name: "includedTemplate", typeJson: "{\"fqn\":\"bellatia-cdk-lib.cloudformation_include.CfnInclude\"}", isOverride: true)]
        public Amazon.CDK.CloudFormation.Include.CfnInclude IncludedTemplate
        {
            get;
            set;
        }

        [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.NestedStack\"}", isOverride: true)]
        public Amazon.CDK.NestedStack Stack
        {
            get;
            set;
        }
    }
}
