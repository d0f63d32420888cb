/*
 * Holds one required string, Destination, which jsii exposes as destination; it has no default
 * body, so every implementer must supply it.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>A destination configuration.</summary>
    [JsiiInterface(nativeType: typeof(IDestinationConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.DestinationConfig")]
    public interface IDestinationConfig
    {
        [JsiiProperty(name: "destination", typeJson: "{\"primitive\":\"string\"}")]
        string Destination
        {
            get;
        }
    }
}
