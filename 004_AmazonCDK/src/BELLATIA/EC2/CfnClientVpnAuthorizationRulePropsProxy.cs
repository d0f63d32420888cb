/*
 * Wraps a client-VPN authorization-rule property bag from the JavaScript side of the jsii bridge
 * so .NET code can read it through ICfnClientVpnAuthorizationRuleProps. Each getter delegates to
 * DeputyBase.GetInstanceProperty, keyed by the jsii name in its attribute.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8609

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The properties for the <c>CfnClientVpnAuthorizationRule</c> resource.</summary>
    [JsiiTypeProxy(typeof(BELLATIA.EC2.ICfnClientVpnAuthorizationRuleProps), "bellatia-cdk-lib.bellatia_ec2.CfnClientVpnAuthorizationRuleProps")]
    internal sealed class CfnClientVpnAuthorizationRulePropsProxy : DeputyBase, BELLATIA.EC2.ICfnClientVpnAuthorizationRuleProps
    {
        private CfnClientVpnAuthorizationRulePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The two required string properties use non-nullable types, and the ! only silences
        /// nullable analysis. The remaining three properties are optional and nullable.
        /// </summary>
        [JsiiProperty("clientVpnEndpointId", "{\"primitive\":\"string\"}", false, false)]
        public string ClientVpnEndpointId
        {
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty("targetNetworkCidr", "{\"primitive\":\"string\"}", false, false)]
        public string TargetNetworkCidr
        {
            get => GetInstanceProperty<string>()!;
        }

        [JsiiOptional]
        [JsiiProperty("accessGroupId", "{\"primitive\":\"string\"}", true, false)]
        public string? AccessGroupId
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>
        /// Boolean-or-IResolvable union typed as object, so a caller gets either a bool or a token
        /// and must check which before use.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("authorizeAllGroups", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? AuthorizeAllGroups
        {
            get => GetInstanceProperty<object?>();
        }

        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public string? Description
        {
            get => GetInstanceProperty<string?>();
        }
    }
}
