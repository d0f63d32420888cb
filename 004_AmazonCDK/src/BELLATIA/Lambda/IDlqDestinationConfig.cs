using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>A destination configuration for a dead-letter queue of an event source.</summary>
    [JsiiInterface(nativeType: typeof(IDlqDestinationConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.DlqDestinationConfig")]
    public interface IDlqDestinationConfig
    {
        [JsiiProperty(name: "destination", typeJson: "{\"primitive\":\"string\"}")]
        string Destination
        {
            get;
        }
    }
}
