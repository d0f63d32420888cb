/*
 * Names a ResourcePolicy resource by its PolicyName, so the identifier here is a name rather than
 * an ARN; the nested proxy fetches that string from the wrapped JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.XRay
{
    /// <summary>A reference to a ResourcePolicy resource.</summary>
    [JsiiInterface(nativeType: typeof(IResourcePolicyReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_xray.ResourcePolicyReference")]
    public interface IResourcePolicyReference
    {
        /// <summary>The PolicyName of the ResourcePolicy resource.</summary>
        [JsiiProperty(name: "policyName", typeJson: "{\"primitive\":\"string\"}")]
        string PolicyName
        {
            get;
        }

        /// <summary>
        /// Registered under ResourcePolicyReference, which is the fqn that the typeJson in
        /// IResourcePolicyRef points to.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IResourcePolicyReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_xray.ResourcePolicyReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.XRay.IResourcePolicyReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The PolicyName of the ResourcePolicy resource.</summary>
            [JsiiProperty(name: "policyName", typeJson: "{\"primitive\":\"string\"}")]
            public string PolicyName
            {
                // Returns whatever string the runtime gives for policyName on each read, and
                // nothing is cached between reads.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
