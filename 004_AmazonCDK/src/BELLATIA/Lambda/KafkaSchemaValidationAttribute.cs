/*
 * Wraps a jsii object naming a schema validation attribute; it has no members of its own and only
 * protected constructors.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Specific schema validation attributes.</summary>
    [JsiiClass(nativeType: typeof(KafkaSchemaValidationAttribute), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.KafkaSchemaValidationAttribute")]
    public class KafkaSchemaValidationAttribute : DeputyBase
    {
        /// <summary>
        /// Wraps a reference the runtime already holds.
        /// </summary>
        protected KafkaSchemaValidationAttribute(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Creates a new runtime object from a subclass.
        /// </summary>
        protected KafkaSchemaValidationAttribute(DeputyProps props): base(props)
        {
        }
    }
}
