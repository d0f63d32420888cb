/*
 * Wraps a jsii object for a schema registry authentication type; both of its constructors are
 * protected, so only subclasses can construct it.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>The type of authentication protocol for your schema registry.</summary>
    [JsiiClass(nativeType: typeof(KafkaSchemaRegistryAccessConfigType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.KafkaSchemaRegistryAccessConfigType")]
    public class KafkaSchemaRegistryAccessConfigType : DeputyBase
    {
        /// <summary>
        /// Binds the wrapper to an existing runtime object.
        /// </summary>
        protected KafkaSchemaRegistryAccessConfigType(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Used by subclasses to create a fresh object in the runtime.
        /// </summary>
        protected KafkaSchemaRegistryAccessConfigType(DeputyProps props): base(props)
        {
        }
    }
}
