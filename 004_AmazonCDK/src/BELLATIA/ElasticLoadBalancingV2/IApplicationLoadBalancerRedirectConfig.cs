/*
 * Settings for redirecting one port and protocol to another on an application load balancer. All
 * four members are optional and default to null, so an implementer supplies only the sides it
 * sets.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Properties for a redirection config.</summary>
    [JsiiInterface(nativeType: typeof(IApplicationLoadBalancerRedirectConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ApplicationLoadBalancerRedirectConfig")]
    public interface IApplicationLoadBalancerRedirectConfig
    {
        /// <summary>
        /// jsii numbers arrive as double, so a port such as 80 is carried as 80.0.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "sourcePort", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? SourcePort
        {
            get => null;
        }

        /// <summary>
        /// Source and target protocols share the ApplicationProtocol type, and each may be left
        /// null independently of the ports.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "sourceProtocol", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ApplicationProtocol\"}", isOptional: true)]
        ApplicationProtocol? SourceProtocol
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "targetPort", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? TargetPort
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "targetProtocol", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ApplicationProtocol\"}", isOptional: true)]
        ApplicationProtocol? TargetProtocol
        {
            get => null;
        }
    }
}
