/*
 * Abstract base for stream event sources. It holds no state and leaves Bind to subclasses, which
 * attach the source to a target function.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda.EventSources
{
    /// <summary>Base class for Amazon Kinesis and DynamoDB Streams event sources.</summary>
    [JsiiClass(nativeType: typeof(StreamEventSource), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda_event_sources.StreamEventSource")]
    public abstract class StreamEventSource : DeputyBase
    {
        protected StreamEventSource(ByRefValue reference): base(reference)
        {
        }

        protected StreamEventSource(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Subclasses decide what binding does; the base declares only the contract and its
        /// JavaScript name, bind.
        /// </summary>
        [JsiiMethod(name: "bind", parametersJson: "[{\"name\":\"_target\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}}]")]
        public abstract void Bind(Amazon.CDK.BELLATIA.Lambda.IFunction target);
    }
}
