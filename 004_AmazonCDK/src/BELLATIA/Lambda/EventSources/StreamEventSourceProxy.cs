using Amazon.CDK.BELLATIA.Lambda;
using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda.EventSources
{
    /// <summary>Base class for Amazon Kinesis and DynamoDB Streams event sources.</summary>
    [JsiiTypeProxy(typeof(StreamEventSource), "bellatia-cdk-lib.bellatia_lambda_event_sources.StreamEventSource")]
    internal sealed class StreamEventSourceProxy : Amazon.CDK.BELLATIA.Lambda.EventSources.StreamEventSource
    {
        /// <summary>
        /// Proxy for an abstract base, so a JavaScript subclass instance can be handled as this C#
        /// type.
        /// </summary>
        private StreamEventSourceProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Called by `lambda.addEventSource` to allow the event source to bind to this function.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Stable
        /// </remarks>
        [JsiiMethod("bind", null, "[{\"name\":\"_target\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}}]", false, true)]
        public override void Bind(Amazon.CDK.BELLATIA.Lambda.IFunction target)
        {
            // The type array selects the JavaScript overload by signature; the return value is
            // ignored because bind is declared void.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.Lambda.IFunction)}, new object?[]{target});
        }
    }
}
