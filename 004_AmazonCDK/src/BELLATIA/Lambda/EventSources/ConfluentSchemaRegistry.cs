/*
 * Lets C# code create a Confluent schema registry object held in the jsii JavaScript runtime and
 * bind it to a Kafka event source mapping. The public constructor wraps the props in DeputyProps
 * for the DeputyBase constructor, which builds the matching runtime object. Bind then passes its
 * two arguments to that object's bind method and returns the configuration it produces. The
 * protected constructors let the runtime wrap a reference it already holds, or reuse props that
 * are already built.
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
    [JsiiClass(typeof(ConfluentSchemaRegistry), "bellatia-cdk-lib.bellatia_lambda_event_sources.ConfluentSchemaRegistry", "[{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda_event_sources.ConfluentSchemaRegistryProps\"}}]")]
    public class ConfluentSchemaRegistry: DeputyBase, Amazon.CDK.BELLATIA.Lambda.ISchemaRegistry
    {
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        public ConfluentSchemaRegistry(Amazon.CDK.BELLATIA.Lambda.EventSources.IConfluentSchemaRegistryProps props): base(_MakeDeputyProps(props))
        {
        }

        /// <summary>
        /// It must be static because it runs inside the base constructor call, before any instance
        /// exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Amazon.CDK.BELLATIA.Lambda.EventSources.IConfluentSchemaRegistryProps props)
        {
            // There is one entry per parameter listed in the JsiiClass attribute, in that order;
            // props is not checked here, so a null is passed on as is.
            object[] args = new object[]{props};
            return new DeputyProps(args);
        }

        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ConfluentSchemaRegistry(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ConfluentSchemaRegistry(DeputyBase.DeputyProps props): base(props)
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
            // The Type array and the value array stay parallel and match the JsiiMethod parameter
            // list; the trailing ! only silences the nullable warning and performs no null check.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.Lambda.IKafkaSchemaRegistryConfig>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.Lambda.IEventSourceMapping), typeof(Amazon.CDK.BELLATIA.Lambda.IFunction)}, new object?[]{target, targetHandler})!;
        }
    }
}
