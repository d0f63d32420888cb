using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Lib;
namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <remarks>stability: experimental</remarks>
    [JsiiTypeProxy(nativeType: typeof(INetworkForwardOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.NetworkForwardOptions")]
    internal sealed class NetworkForwardOptionsProxy : DeputyBase, INetworkForwardOptions
    {
        /// <summary>
        /// The engine supplies the reference.
        /// </summary>
        private NetworkForwardOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The stickiness duration for the target group when forwarding to a concrete group.</summary>
        /// <remarks>
        /// Specify a value between 1 second to 7 days. To omit the property, specify ``undefined``.
        ///
        /// stability: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "stickinessDuration", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: false)]
        public Duration StickinessDuration
        {
            // This is null when the value is omitted. The allowed range is 1 second to 7 days, and
            // the engine validates it, not this getter.
            get => GetInstanceProperty<Duration>();
        }
    }
}
