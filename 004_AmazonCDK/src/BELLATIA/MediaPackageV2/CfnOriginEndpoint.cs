using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.MediaPackageV2
{
    /// <summary>A CloudFormation `BELLATIA::MediaPackageV2::OriginEndpoint`.</summary>
    [JsiiClass(nativeType: typeof(CfnOriginEndpoint), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediapackagev2.CfnOriginEndpoint")]
    public partial class CfnOriginEndpoint : Amazon.CDK.CfnResource
    {
        protected CfnOriginEndpoint(ByRefValue reference): base(reference)
        {
        }

        protected CfnOriginEndpoint(DeputyProps props): base(props)
        {
        }
    }
}
