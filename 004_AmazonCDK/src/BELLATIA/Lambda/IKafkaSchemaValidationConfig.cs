/*
 * Describes one Kafka schema validation setting as a single required attribute value. The nested
 * proxy answers that getter by asking the jsii runtime for the property on the object it
 * references.
 */
using System;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Constructs;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Kafka schema validation configuration.</summary>
    [JsiiInterface(nativeType: typeof(IKafkaSchemaValidationConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.KafkaSchemaValidationConfig")]
    public interface IKafkaSchemaValidationConfig
    {
        /// <summary>The schema validation attribute type.</summary>
        [JsiiProperty(name: "attribute", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.KafkaSchemaValidationAttribute\"}")]
        Amazon.CDK.BELLATIA.Lambda.KafkaSchemaValidationAttribute Attribute
        {
            get;
        }

        /// <summary>
        /// Registered under the interface's jsii type name, so runtime values of that type can be
        /// surfaced through this proxy.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IKafkaSchemaValidationConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.KafkaSchemaValidationConfig")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Lambda.IKafkaSchemaValidationConfig
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The schema validation attribute type.</summary>
            [JsiiProperty(name: "attribute", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.KafkaSchemaValidationAttribute\"}")]
            public Amazon.CDK.BELLATIA.Lambda.KafkaSchemaValidationAttribute Attribute
            {
                // Reads the attribute property from the runtime on every call; the ! suppresses
                // nullable warnings but checks nothing.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.KafkaSchemaValidationAttribute>()!;
            }
        }
    }
}
