using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.SecretsManager
{
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IResourcePolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_secretsmanager.ResourcePolicyReference")]
    public interface IResourcePolicyReference
    {
        /// <summary>The ID of the resource policy.</summary>
        /// <remarks>
        /// attribute: true
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "resourcePolicyId", typeJson: "{\"primitive\":\"string\"}")]
        string ResourcePolicyId
        {
            // This is an ID, not an ARN. Implementers must supply a non-null string, and the proxy
            // returns the JavaScript value as is.
            get;
        }
        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IResourcePolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_secretsmanager.ResourcePolicyReference")]
        internal sealed class _Proxy : DeputyBase, IResourcePolicyReference
        {
            /// <summary>
            /// Only the jsii runtime creates this proxy, wrapping a handle to a JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ID of the resource policy.</summary>
            /// <remarks>
            /// attribute: true
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "resourcePolicyId", typeJson: "{\"primitive\":\"string\"}")]
            public string ResourcePolicyId
            {
                // The ! suppresses the nullable warning without checking the returned string.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
