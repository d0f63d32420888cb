/*
 * Exposes game session queue creation settings from a jsii kernel object to .NET code. Only Name
 * is required. Destinations, PlayerLatencyPolicies and TimeoutInSeconds may each read back as null
 * when the kernel object leaves them unset. Each getter fetches its value from the kernel on every
 * access.
 */
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BELLATIA.GameLift
{
    /// <summary>Properties for defining a <c>CfnGameSessionQueue</c>.</summary>
    [JsiiTypeProxy(typeof(ICfnGameSessionQueueProps), "bellatia-cdk-lib.bellatia_gamelift.CfnGameSessionQueueProps")]
    internal sealed class CfnGameSessionQueuePropsProxy : DeputyBase, ICfnGameSessionQueueProps
    {
        private CfnGameSessionQueuePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The value is either one IResolvable or an array of DestinationProperty or IResolvable
        /// elements. It surfaces as object, so the caller must distinguish the two cases.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("destinations", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnGameSessionQueue.DestinationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
        public object? Destinations
        {
            get => GetInstanceProperty<object?>();
        }

        [JsiiProperty("name", "{\"primitive\":\"string\"}")]
        public string Name
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty("playerLatencyPolicies", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnGameSessionQueue.PlayerLatencyPolicyProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
        public object? PlayerLatencyPolicies
        {
            get => GetInstanceProperty<object?>();
        }

        /// <summary>
        /// Seconds arrive as a nullable double, so a timeout of 600 reads as 600.0, and null means
        /// no value was supplied.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("timeoutInSeconds", "{\"primitive\":\"number\"}", true)]
        public double? TimeoutInSeconds
        {
            get => GetInstanceProperty<double?>();
        }
    }
}
