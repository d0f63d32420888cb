/*
 * Describes one listener as a jsii data interface. Only the name must be supplied; the three
 * optional members have default bodies returning null, which the runtime treats as unset.
 */
using Amazon.CDK.BELLATIA.CertificateManager;
using Amazon.CDK.BELLATIA.ElasticLoadBalancingV2;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>Properties for a new application listener.</summary>
    [JsiiInterface(nativeType: typeof(IApplicationListenerProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs_patterns.ApplicationListenerProps")]
    public interface IApplicationListenerProps
    {
        /// <summary>
        /// Has no default body, so every implementer must return a value.
        /// </summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "certificate", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_certificatemanager.ICertificate\"}", isOptional: true)]
        ICertificate? Certificate
        {
            get => null;
        }

        /// <summary>
        /// jsii numbers map to double, so a port of 443 arrives as 443.0. Null means unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Port
        {
            get => null;
        }

        /// <summary>
        /// The fqn in typeJson tells the runtime which bound type to convert this value to.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "protocol", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ApplicationProtocol\"}", isOptional: true)]
        ApplicationProtocol? Protocol
        {
            get => null;
        }
    }
}
