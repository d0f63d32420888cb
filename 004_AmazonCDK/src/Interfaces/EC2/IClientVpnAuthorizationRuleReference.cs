/*
 * Holds the ClientVpnAuthorizationRuleId string that identifies a Client VPN authorization rule,
 * returned from the Ref construct's reference property. JavaScript-side instances are wrapped by
 * _Proxy, which asks the runtime for the ID on each access.
 */
using Amazon.JSII.Runtime.Deputy;
#pragma warning disable CS8618
#pragma warning disable CS8625
namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>A reference to a ClientVpnAuthorizationRule resource.</summary>
    /// <remarks>
    /// stability: @stable
    /// external: true
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IClientVpnAuthorizationRuleReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.ClientVpnAuthorizationRuleReference")]
    public interface IClientVpnAuthorizationRuleReference
    {
        /// <summary>The ClientVpnAuthorizationRuleId of the ClientVpnAuthorizationRule resource.</summary>
        [JsiiProperty(name: "clientVpnAuthorizationRuleId", typeJson: "{\"primitive\":\"string\"}")]
        string ClientVpnAuthorizationRuleId
        {
            get;
        }


        /// <summary>
        /// The runtime uses this attribute to choose _Proxy for JavaScript objects that implement
        /// this reference type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IClientVpnAuthorizationRuleReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.ClientVpnAuthorizationRuleReference")]
        internal sealed class _Proxy : DeputyBase, global::Amazon.CDK.Interfaces.EC2.IClientVpnAuthorizationRuleReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "clientVpnAuthorizationRuleId", typeJson: "{\"primitive\":\"string\"}")]
            public string ClientVpnAuthorizationRuleId
            {
                // The property name used for the read comes from this getter's member name, so the
                // getter must keep the same name as its JsiiProperty attribute.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
