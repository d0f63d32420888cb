/*
 * Describes forward options for a network listener through one optional property,
 * StickinessDuration, whose default getter returns null whenever an implementer does not override
 * it.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Lib;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    [JsiiInterface(nativeType: typeof(INetworkForwardOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.NetworkForwardOptions")]
    public interface INetworkForwardOptions
    {
        [JsiiOptional]
        [JsiiProperty(name: "stickinessDuration", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Duration? StickinessDuration
        {
            get => null;
        }
    }
}
