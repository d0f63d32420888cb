/*
 * Declares a reference to an instance access control attribute configuration identified by one
 * string, the ARN of the instance it belongs to. The nested proxy serves that ARN from the jsii
 * host.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.SSO
{
    /// <summary>A reference to a InstanceAccessControlAttributeConfiguration resource.</summary>
    [JsiiInterface(nativeType: typeof(IInstanceAccessControlAttributeConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sso.InstanceAccessControlAttributeConfigurationReference")]
    public interface IInstanceAccessControlAttributeConfigurationReference
    {
        [JsiiProperty(name: "instanceArn", typeJson: "{\"primitive\":\"string\"}")]
        string InstanceArn
        {
            get;
        }

        /// <summary>The proxy for a InstanceAccessControlAttributeConfigurationReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IInstanceAccessControlAttributeConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sso.InstanceAccessControlAttributeConfigurationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.SSO.IInstanceAccessControlAttributeConfigurationReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Several types in this namespace use the host name instanceArn, but each proxy reads
            /// it from its own host object.
            /// </summary>
            [JsiiProperty(name: "instanceArn", typeJson: "{\"primitive\":\"string\"}")]
            public string InstanceArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
