/*
 * Identifies a Lex resource policy by a single id string, the value behind
 * IResourcePolicyRef.ResourcePolicyRef. The nested proxy reads that id from the jsii runtime on
 * demand.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Lex
{
    /// <summary>A reference to a ResourcePolicy resource.</summary>
    [JsiiInterface(nativeType: typeof(IResourcePolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lex.ResourcePolicyReference")]
    public interface IResourcePolicyReference
    {
        /// <summary>The ResourcePolicyId of the ResourcePolicyReference.</summary>
        [JsiiProperty(name: "resourcePolicyId", typeJson: "{\"primitive\":\"string\"}")]
        string ResourcePolicyId
        {
            // This contract exposes only an id and has no ARN member.
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IResourcePolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lex.ResourcePolicyReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Lex.IResourcePolicyReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ResourcePolicyId of the ResourcePolicyReference.</summary>
            [JsiiProperty(name: "resourcePolicyId", typeJson: "{\"primitive\":\"string\"}")]
            public string ResourcePolicyId
            {
                // A missing value still comes back as null despite the null-forgiving operator,
                // which affects only compile-time nullability.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
