/*
 * Adds an optional listener ARN and listener protocol on top of the base listener lookup options.
 */
using System.Collections.Generic;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Options for looking up an application listener.</summary>
    [JsiiInterface(nativeType: typeof(IApplicationListenerLookupOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ApplicationListenerLookupOptions")]
    public interface IApplicationListenerLookupOptions : IBaseListenerLookupOptions
    {
        [JsiiOptional]
        [JsiiProperty(name: "listenerArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ListenerArn
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "listenerProtocol", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ApplicationProtocol\"}", isOptional: true)]
        ApplicationProtocol? ListenerProtocol
        {
            // Nullable, so null means no protocol was given. This matters because HTTP is the
            // enum's zero value, and a non-nullable property could not tell an unset value from an
            // explicit HTTP.
            get => null;
        }
    }
}
