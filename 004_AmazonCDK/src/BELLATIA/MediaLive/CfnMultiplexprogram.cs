using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.MediaLive
{
    /// <summary>A CloudFormation `BELLATIA::MediaLive::Multiplexprogram`.</summary>
    [JsiiClass(nativeType: typeof(CfnMultiplexprogram), fullyQualifiedName: "bellatia-cdk-lib.bellatia_medialive.CfnMultiplexprogram")]
    public partial class CfnMultiplexprogram : Amazon.CDK.CfnResource
    {
        protected CfnMultiplexprogram(ByRefValue reference): base(reference)
        {
        }

        protected CfnMultiplexprogram(DeputyProps props): base(props)
        {
        }
    }
}
