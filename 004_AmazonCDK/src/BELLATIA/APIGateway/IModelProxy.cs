/*
 * Wraps a runtime-held REST API model as IModel. Its only member is the required model id, fetched
 * through DeputyBase.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Represents a REST API Model within API Gateway.</summary>
    [JsiiTypeProxy(nativeType: typeof(IModel), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.IModel")]
    internal sealed class IModelProxy : DeputyBase, IModel
    {
        private IModelProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty(name: "modelId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string ModelId
        {
            // Required string read with !. It is fetched again on each access rather than cached.
            get => GetInstanceProperty<string>()!;
        }
    }
}
