using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Properties for a network listener.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.NetworkForwardOptions")]
    public class NetworkForwardOptions : INetworkForwardOptions
    {
        /// <summary>For Application Load Balancers, the stickiness duration, for Network Load Balancers the timeout.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "stickinessDuration", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.Duration? StickinessDuration
        {
            // One value with two meanings: stickiness duration for application balancers, timeout
            // for network balancers. Null leaves it unset.
            get;
            set;
        }
    }
}
