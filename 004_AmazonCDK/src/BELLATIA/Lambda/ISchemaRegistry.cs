using System;
using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS8616,CS0108

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>
    /// Represents a Schema Registry.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ISchemaRegistry), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.ISchemaRegistry")]
    public interface ISchemaRegistry
    {
        /// <summary>Returns a SchemaRegistryConfig that includes configurations and AccessConfigurations.</summary>
        /// <param name="target">The EventSourceMapping to grant access to.</param>
        /// <param name="targetHandler">The IFunction to use as a controller for the event source mapping that uses the schema registry to be modified when registry configurations change.</param>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.KafkaSchemaRegistryConfig\"}}", parametersJson: "[{\"name\":\"target\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IEventSourceMapping\"}},{\"name\":\"targetHandler\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}}]", isOverride: false, isAsync: false)]
        IKafkaSchemaRegistryConfig Bind(IEventSourceMapping target, IFunction targetHandler);

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ISchemaRegistry), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.ISchemaRegistry")]
        internal sealed class _Proxy : DeputyBase, ISchemaRegistry
        {
            /// <summary>
            /// Only the jsii runtime creates this proxy, wrapping a JavaScript object that already
            /// implements the registry.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Returns a SchemaRegistryConfig that includes configurations and AccessConfigurations.</summary>
            /// <param name="target">The EventSourceMapping to grant access to.</param>
            /// <param name="targetHandler">The IFunction to use as a controller for the event source mapping that uses the schema registry to be modified when registry configurations change.</param>
            [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.KafkaSchemaRegistryConfig\"}}", parametersJson: "[{\"name\":\"target\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IEventSourceMapping\"}},{\"name\":\"targetHandler\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}}]", isOverride: false, isAsync: false)]
            public IKafkaSchemaRegistryConfig Bind(IEventSourceMapping target, IFunction targetHandler)
            {
                // The type array must list the parameter types in the same order as the values,
                // matching the declared bind signature, or the runtime cannot resolve the
                // JavaScript method; the result is not null-checked here.
                return InvokeInstanceMethod<IKafkaSchemaRegistryConfig>(new System.Type[]{typeof(IEventSourceMapping), typeof(IFunction)}, new object?[]{target, targetHandler})!;
            }
        }
    }
}
