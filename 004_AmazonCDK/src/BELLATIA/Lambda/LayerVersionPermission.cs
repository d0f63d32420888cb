using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Identification of an account (or organization) that is allowed to access a Lambda Layer Version.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lambda.LayerVersionPermission")]
    public class LayerVersionPermission : ILayerVersionPermission
    {
    }
}
