/*
 * Proxy for the Glue Table CloudFormation resource with no members beyond CfnResource; its two
 * protected constructors serve the jsii runtime and subclasses.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <summary>A CloudFormation `BELLATIA::Glue::Table`.</summary>
    [JsiiClass(nativeType: typeof(CfnTable), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.CfnTable")]
    public class CfnTable : Amazon.CDK.CfnResource
    {
        protected CfnTable(ByRefValue reference): base(reference)
        {
        }

        protected CfnTable(DeputyProps props): base(props)
        {
        }
    }
}
