/*
 * Thin .NET proxy for the Glue Registry CloudFormation resource; it adds nothing to CfnResource
 * and exposes only protected constructors for jsii and subclasses.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <summary>A CloudFormation `BELLATIA::Glue::Registry`.</summary>
    [JsiiClass(nativeType: typeof(CfnRegistry), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.CfnRegistry")]
    public class CfnRegistry : Amazon.CDK.CfnResource
    {
        protected CfnRegistry(ByRefValue reference): base(reference)
        {
        }

        protected CfnRegistry(DeputyProps props): base(props)
        {
        }
    }
}
