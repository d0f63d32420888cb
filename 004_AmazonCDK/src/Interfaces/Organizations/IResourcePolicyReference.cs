/*
 * Describes a reference to an Organizations ResourcePolicy by two strings, its ARN and its Id, and
 * nests a proxy through which an object held by the jsii runtime can be used as this interface.
 * Both proxy getters read their value from the runtime object when called, and the proxy declares
 * no fields of its own.
 */
using System.Runtime.CompilerServices;
using System.Numerics;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Organizations
{
    /// <summary>A reference to a ResourcePolicy resource.</summary>
    [JsiiInterface(nativeType: typeof(IResourcePolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_organizations.ResourcePolicyReference")]
    public interface IResourcePolicyReference
    {
        /// <summary>The ARN of the policy.</summary>
        [JsiiProperty(name: "resourcePolicyArn", typeJson: "{\"primitive\":\"string\"}")]
        string ResourcePolicyArn
        {
            get;
        }

        /// <summary>The unique identifier (ID) of the policy.</summary>
        [JsiiProperty(name: "resourcePolicyId", typeJson: "{\"primitive\":\"string\"}")]
        string ResourcePolicyId
        {
            get;
        }


        /// <summary>
        /// Shares the interface's fully qualified jsii name, so the runtime can pick this class for
        /// values typed as a ResourcePolicyReference.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IResourcePolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_organizations.ResourcePolicyReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Organizations.IResourcePolicyReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the policy.</summary>
            [JsiiProperty(name: "resourcePolicyArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ResourcePolicyArn
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The unique identifier (ID) of the policy.</summary>
            [JsiiProperty(name: "resourcePolicyId", typeJson: "{\"primitive\":\"string\"}")]
            public string ResourcePolicyId
            {
                // Same pattern as the ARN getter; the runtime resolves resourcePolicyId from this
                // property's attribute.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
