/*
 * Describes a policy store reference held by the host with two read-only strings, PolicyStoreArn
 * and PolicyStoreId. The nested proxy wraps the host handle, and each getter issues its own host
 * request, so the two values are never read in one step and nothing is cached on the .NET side.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.VerifiedPermissions
{
    /// <summary>A reference to a PolicyStore resource.</summary>
    [JsiiInterface(nativeType: typeof(IPolicyStoreReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_verifiedpermissions.PolicyStoreReference")]
    public interface IPolicyStoreReference
    {
        /// <summary>
        /// Getter-only in the interface, so implementers need only supply reads and callers cannot
        /// set the value through this type.
        /// </summary>
        [JsiiProperty(name: "policyStoreArn", typeJson: "{\"primitive\":\"string\"}")]
        string PolicyStoreArn
        {
            get;
        }

        [JsiiProperty(name: "policyStoreId", typeJson: "{\"primitive\":\"string\"}")]
        string PolicyStoreId
        {
            get;
        }

        /// <summary>The proxy for a PolicyStoreReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPolicyStoreReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_verifiedpermissions.PolicyStoreReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.VerifiedPermissions.IPolicyStoreReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "policyStoreArn", typeJson: "{\"primitive\":\"string\"}")]
            public string PolicyStoreArn
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// Found on the host by the attribute name, not by the C# name, so the two properties
            /// can appear in any order.
            /// </summary>
            [JsiiProperty(name: "policyStoreId", typeJson: "{\"primitive\":\"string\"}")]
            public string PolicyStoreId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
