using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Configuration of a Kafka schema registry for an event source mapping.</summary>
    [JsiiInterface(nativeType: typeof(IKafkaSchemaRegistryConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.KafkaSchemaRegistryConfig")]
    public interface IKafkaSchemaRegistryConfig
    {
        /// <summary>Configuration of a Kafka schema registry for an event source mapping.</summary>
        [JsiiTypeProxy(nativeType: typeof(IKafkaSchemaRegistryConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.KafkaSchemaRegistryConfig")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Lambda.IKafkaSchemaRegistryConfig
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
