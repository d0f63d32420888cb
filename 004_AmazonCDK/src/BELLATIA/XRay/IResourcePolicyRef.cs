/*
 * Lets a construct expose the reference of an XRay ResourcePolicy, and supplies the proxy that the
 * jsii runtime uses when such an object comes from the JavaScript side. The proxy's two
 * properties, the policy reference and the construct Node, each forward their read to the runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.XRay
{
    /// <summary>A reference to a ResourcePolicy resource.</summary>
    [JsiiInterface(nativeType: typeof(IResourcePolicyRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_xray.IResourcePolicyRef")]
    public interface IResourcePolicyRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a ResourcePolicy resource.</summary>
        [JsiiProperty(name: "resourcePolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_xray.ResourcePolicyReference\"}")]
        Amazon.CDK.BELLATIA.XRay.IResourcePolicyReference ResourcePolicyRef
        {
            // Declared without a setter, so implementations give only read access.
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IResourcePolicyRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_xray.IResourcePolicyRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.XRay.IResourcePolicyRef, Constructs.IConstruct, Constructs.IDependable
        {
            /// <summary>
            /// Private: proxies are produced by the runtime from a ByRefValue, not by user code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ResourcePolicy resource.</summary>
            [JsiiProperty(name: "resourcePolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_xray.ResourcePolicyReference\"}")]
            public Amazon.CDK.BELLATIA.XRay.IResourcePolicyReference ResourcePolicyRef
            {
                // With the null-forgiving operator the compiler treats the result as non-null, but
                // no check is made at run time.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.XRay.IResourcePolicyReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
