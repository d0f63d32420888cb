/*
 * Declares the settings for a CfnGameSessionQueue resource. Only Name is required. Destinations,
 * PlayerLatencyPolicies and TimeoutInSeconds are optional and return null unless an implementer
 * overrides them.
 */
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.GameLift
{
    /// <summary>Properties for defining a <c>CfnGameSessionQueue</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnGameSessionQueueProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_gamelift.CfnGameSessionQueueProps")]
    public interface ICfnGameSessionQueueProps
    {
        /// <summary>
        /// The whole list may be one IResolvable, or it may be an array of DestinationProperty or
        /// IResolvable elements.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "destinations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnGameSessionQueue.DestinationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? Destinations
        {
            get => null;
        }

        /// <summary>
        /// Required string with no default body.
        /// </summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>
        /// Same list union shape, here with PlayerLatencyPolicyProperty elements.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "playerLatencyPolicies", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnGameSessionQueue.PlayerLatencyPolicyProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? PlayerLatencyPolicies
        {
            get => null;
        }

        /// <summary>
        /// Seconds as a nullable double. Null leaves the timeout unset rather than sending 0.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "timeoutInSeconds", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? TimeoutInSeconds
        {
            get => null;
        }
    }
}
