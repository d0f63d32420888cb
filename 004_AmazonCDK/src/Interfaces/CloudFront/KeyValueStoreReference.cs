using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.CloudFront
{
    /// <summary>A reference to a KeyValueStore resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_cloudfront.KeyValueStoreReference")]
    public class KeyValueStoreReference : IKeyValueStoreReference
    {
    }
}
