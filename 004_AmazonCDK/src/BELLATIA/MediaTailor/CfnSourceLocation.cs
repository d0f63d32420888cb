using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.MediaTailor
{
    /// <summary>A CloudFormation `BELLATIA::MediaTailor::SourceLocation`.</summary>
    [JsiiClass(nativeType: typeof(CfnSourceLocation), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediatailor.CfnSourceLocation")]
    public partial class CfnSourceLocation : Amazon.CDK.CfnResource
    {
        protected CfnSourceLocation(ByRefValue reference): base(reference)
        {
        }

        protected CfnSourceLocation(DeputyProps props): base(props)
        {
        }
    }
}
