using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.MediaConnect
{
    /// <summary>A CloudFormation `BELLATIA::MediaConnect::RouterNetworkInterface`.</summary>
    [JsiiClass(nativeType: typeof(CfnRouterNetworkInterface), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterNetworkInterface")]
    public partial class CfnRouterNetworkInterface : Amazon.CDK.CfnResource
    {
        protected CfnRouterNetworkInterface(ByRefValue reference): base(reference)
        {
        }

        protected CfnRouterNetworkInterface(DeputyProps props): base(props)
        {
        }
    }
}
