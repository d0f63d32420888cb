/*
 * Presents a policy reference from the host through two read-only strings, PolicyId and
 * PolicyStoreId. The runtime builds the nested proxy around the host handle, and each getter
 * queries the host separately whenever it is read, holding no copy of either value.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.VerifiedPermissions
{
    /// <summary>A reference to a Policy resource.</summary>
    [JsiiInterface(nativeType: typeof(IPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_verifiedpermissions.PolicyReference")]
    public interface IPolicyReference
    {
        [JsiiProperty(name: "policyId", typeJson: "{\"primitive\":\"string\"}")]
        string PolicyId
        {
            get;
        }

        [JsiiProperty(name: "policyStoreId", typeJson: "{\"primitive\":\"string\"}")]
        string PolicyStoreId
        {
            get;
        }

        /// <summary>The proxy for a PolicyReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_verifiedpermissions.PolicyReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.VerifiedPermissions.IPolicyReference
        {
            /// <summary>
            /// Private, so callers cannot use new; the runtime creates the proxy by reflection and
            /// the base class keeps the handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "policyId", typeJson: "{\"primitive\":\"string\"}")]
            public string PolicyId
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "policyStoreId", typeJson: "{\"primitive\":\"string\"}")]
            public string PolicyStoreId
            {
                // Same host lookup as PolicyId, keyed by "policyStoreId"; the ! adds no runtime
                // null check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
