using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ResilienceHub
{
    /// <summary>A CloudFormation `BELLATIA::ResilienceHub::App`.</summary>
    [JsiiClass(nativeType: typeof(CfnApp), fullyQualifiedName: "bellatia-cdk-lib.bellatia_resiliencehub.CfnApp")]
    public partial class CfnApp : Amazon.CDK.CfnResource
    {
        protected CfnApp(ByRefValue reference): base(reference)
        {
        }

        protected CfnApp(DeputyProps props): base(props)
        {
        }
    }
}
