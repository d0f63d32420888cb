/*
 * Describes how a Kafka schema registry is reached: an access configuration type paired with a
 * URI. The nested proxy wraps an object held by the jsii runtime and answers both getters by
 * querying it, so the proxy keeps no state of its own.
 */
using System;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Constructs;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Kafka schema registry access configuration.</summary>
    [JsiiInterface(nativeType: typeof(IKafkaSchemaRegistryAccessConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.KafkaSchemaRegistryAccessConfig")]
    public interface IKafkaSchemaRegistryAccessConfig
    {
        /// <summary>The access configuration type.</summary>
        [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.KafkaSchemaRegistryAccessConfigType\"}")]
        Amazon.CDK.BELLATIA.Lambda.KafkaSchemaRegistryAccessConfigType Type
        {
            // Neither property carries an optional marker, so both are required fields of this
            // jsii struct.
            get;
        }

        /// <summary>The URI of the access configuration.</summary>
        [JsiiProperty(name: "uri", typeJson: "{\"primitive\":\"string\"}")]
        string Uri
        {
            get;
        }

        /// <summary>
        /// Uses the same fully qualified name as the interface so the runtime can match values of
        /// this type to this proxy.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IKafkaSchemaRegistryAccessConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.KafkaSchemaRegistryAccessConfig")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Lambda.IKafkaSchemaRegistryAccessConfig
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The access configuration type.</summary>
            [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.KafkaSchemaRegistryAccessConfigType\"}")]
            public Amazon.CDK.BELLATIA.Lambda.KafkaSchemaRegistryAccessConfigType Type
            {
                // The enum value comes back through the runtime's conversion for the declared
                // type; the ! only suppresses nullable warnings.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.KafkaSchemaRegistryAccessConfigType>()!;
            }

            /// <summary>The URI of the access configuration.</summary>
            [JsiiProperty(name: "uri", typeJson: "{\"primitive\":\"string\"}")]
            public string Uri
            {
                // The URI is read from the runtime object on each call.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
