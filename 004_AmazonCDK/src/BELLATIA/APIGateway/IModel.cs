/*
 * Exposes a model's identifier as a required string read through the jsii runtime; every
 * implementer must supply it.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>A model of a REST API.</summary>
    [JsiiInterface(nativeType: typeof(IModel), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.IModel")]
    public interface IModel
    {
        [JsiiProperty(name: "modelId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        string ModelId
        {
            get;
        }
    }
}
