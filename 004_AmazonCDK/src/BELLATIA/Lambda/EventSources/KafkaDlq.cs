/*
 * Describes a dead letter destination on a Kafka topic for an event source mapping, backed by an
 * object in the jsii JavaScript runtime. The constructor sends the topic name to the runtime
 * through DeputyProps. Bind later asks that runtime object for the destination configuration to
 * attach to the mapping. The protected constructors let the runtime wrap references it already
 * holds.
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
    [JsiiClass(typeof(KafkaDlq), "bellatia-cdk-lib.bellatia_lambda_event_sources.KafkaDlq", "[{\"name\":\"topicName\",\"type\":{\"primitive\":\"string\"}}]")]
    public class KafkaDlq: DeputyBase, Amazon.CDK.BELLATIA.Lambda.IEventSourceDlq
    {
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        public KafkaDlq(string topicName): base(_MakeDeputyProps(topicName))
        {
        }

        /// <summary>
        /// It is static because it runs inside the base constructor call, before the instance
        /// exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(string topicName)
        {
            // The topic name travels unchanged as the only argument; an empty or null name is not
            // rejected here.
            object[] args = new object[]{topicName};
            return new DeputyProps(args);
        }

        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected KafkaDlq(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected KafkaDlq(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Returns a destination configuration for the DLQ.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiMethod("bind", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.DlqDestinationConfig\"}}", "[{\"name\":\"_target\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IEventSourceMapping\"}},{\"name\":\"_targetHandler\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}}]")]
        public virtual Amazon.CDK.BELLATIA.Lambda.IDlqDestinationConfig Bind(Amazon.CDK.BELLATIA.Lambda.IEventSourceMapping target, Amazon.CDK.BELLATIA.Lambda.IFunction targetHandler)
        {
            // Both arguments are passed straight through; the runtime builds the returned
            // DlqDestinationConfig, and the ! does no null check.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.Lambda.IDlqDestinationConfig>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.Lambda.IEventSourceMapping), typeof(Amazon.CDK.BELLATIA.Lambda.IFunction)}, new object?[]{target, targetHandler})!;
        }
    }
}
