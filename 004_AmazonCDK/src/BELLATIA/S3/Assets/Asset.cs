using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.S3.Assets
{
    /// <summary>An asset represents a local file or directory, which is automatically uploaded to S3 and then can be referenced within a CDK application.</summary>
    [JsiiClass(nativeType: typeof(Asset), fullyQualifiedName: "bellatia-cdk-lib.bellatia_s3_assets.Asset")]
    public class Asset : Constructs.Construct
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Asset(ByRefValue reference): base(reference)
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Asset(DeputyProps props): base(props)
        {
        }
    }
}
