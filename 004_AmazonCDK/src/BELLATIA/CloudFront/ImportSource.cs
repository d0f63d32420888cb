using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>The data to be imported to the key value store.</summary>
    [JsiiClass(nativeType: typeof(ImportSource), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.ImportSource")]
    public class ImportSource : DeputyBase
    {
        protected ImportSource(ByRefValue reference): base(reference)
        {
        }

        protected ImportSource(DeputyProps props): base(props)
        {
        }
    }
}
