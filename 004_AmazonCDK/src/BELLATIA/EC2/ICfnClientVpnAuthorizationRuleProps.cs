/*
 * Authorization rule properties: an endpoint id and a target CIDR are required, while the other
 * three members are optional and default to null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The properties for the <c>CfnClientVpnAuthorizationRule</c> resource.</summary>
    [JsiiInterface(nativeType: typeof(ICfnClientVpnAuthorizationRuleProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnClientVpnAuthorizationRuleProps")]
    public interface ICfnClientVpnAuthorizationRuleProps
    {
        [JsiiProperty(name: "clientVpnEndpointId", typeJson: "{\"primitive\":\"string\"}")]
        string ClientVpnEndpointId
        {
            get;
        }

        /// <summary>
        /// The CIDR is kept as a plain string; its format is not checked here.
        /// </summary>
        [JsiiProperty(name: "targetNetworkCidr", typeJson: "{\"primitive\":\"string\"}")]
        string TargetNetworkCidr
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "accessGroupId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? AccessGroupId
        {
            get => null;
        }

        /// <summary>
        /// Typed object because the value may be a bool or an IResolvable; the default null still
        /// means unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "authorizeAllGroups", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? AuthorizeAllGroups
        {
            get => null;
        }

        /// <summary>
        /// Free text, null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            get => null;
        }
    }
}
