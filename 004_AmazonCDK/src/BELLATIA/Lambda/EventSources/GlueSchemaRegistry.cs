/*
 * Wraps a Glue schema registry object from the jsii JavaScript runtime so that it can be bound to
 * a Kafka event source mapping. Construction hands the props, wrapped in DeputyProps, to
 * DeputyBase, which creates the runtime object. After that, Bind only forwards the target mapping
 * and handler function to the runtime and returns the KafkaSchemaRegistryConfig that comes back.
 * The protected constructors are used by the runtime to wrap a reference it already holds.
 */
using Amazon.CDK.BELLATIA.Lambda;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.Lambda.EventSources
{
    #pragma warning disable CS0672,CS0809,CS1591

    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiClass(typeof(GlueSchemaRegistry), "bellatia-cdk-lib.bellatia_lambda_event_sources.GlueSchemaRegistry", "[{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda_event_sources.GlueSchemaRegistryProps\"}}]")]
    public class GlueSchemaRegistry: DeputyBase, Amazon.CDK.BELLATIA.Lambda.ISchemaRegistry
    {
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        public GlueSchemaRegistry(Amazon.CDK.BELLATIA.Lambda.EventSources.IGlueSchemaRegistryProps props): base(_MakeDeputyProps(props))
        {
        }

        /// <summary>
        /// It is called from the constructor initializer, so it cannot touch instance state and has
        /// to be static.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Amazon.CDK.BELLATIA.Lambda.EventSources.IGlueSchemaRegistryProps props)
        {
            // Holds the props as the only constructor argument; its position must match the
            // parameter list in the JsiiClass attribute.
            object[] args = new object[]{props};
            return new DeputyProps(args);
        }

        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected GlueSchemaRegistry(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected GlueSchemaRegistry(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Binds this Schema Registry to the Lambda event source mapping.</summary>
        /// <param name="target">the target event source mapping.</param>
        /// <param name="targetHandler">the event source mapping's BELLATIA Lambda function.</param>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiMethod("bind", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.KafkaSchemaRegistryConfig\"}}", "[{\"name\":\"_target\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IEventSourceMapping\"}},{\"name\":\"targetHandler\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}}]")]
        public virtual Amazon.CDK.BELLATIA.Lambda.IKafkaSchemaRegistryConfig Bind(Amazon.CDK.BELLATIA.Lambda.IEventSourceMapping target, Amazon.CDK.BELLATIA.Lambda.IFunction targetHandler)
        {
            // Nothing is computed in C#: the runtime does the binding, and both arrays must list
            // the parameters in the same order as the JsiiMethod signature.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.Lambda.IKafkaSchemaRegistryConfig>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.Lambda.IEventSourceMapping), typeof(Amazon.CDK.BELLATIA.Lambda.IFunction)}, new object?[]{target, targetHandler})!;
        }
    }
}
