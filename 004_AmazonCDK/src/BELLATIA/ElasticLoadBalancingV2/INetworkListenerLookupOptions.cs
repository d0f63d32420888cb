/*
 * Extends the base listener lookup options with an optional protocol filter used when looking up a
 * network listener.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Amazon.CDK.BELLATIA.EC2;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Options for ``NetworkListener.fromLookup``.</summary>
    [JsiiInterface(nativeType: typeof(INetworkListenerLookupOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.NetworkListenerLookupOptions")]
    public interface INetworkListenerLookupOptions : IBaseListenerLookupOptions
    {
        [JsiiOptional]
        [JsiiProperty(name: "listenerProtocol", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.Protocol\"}", isOptional: true)]
        Protocol? ListenerProtocol
        {
            // The default getter returns null, so an implementer that sets no protocol leaves the
            // filter empty, which the isOptional flag on the attribute allows.
            get => null;
        }
    }
}
