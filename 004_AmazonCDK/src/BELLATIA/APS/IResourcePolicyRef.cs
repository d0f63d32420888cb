using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APS
{
    /// <summary>A reference to a ResourcePolicy resource.</summary>
    [JsiiInterface(nativeType: typeof(IResourcePolicyRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_aps.IResourcePolicyRef")]
    public interface IResourcePolicyRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a ResourcePolicy resource.</summary>
        [JsiiProperty(name: "resourcePolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_aps.ResourcePolicyReference\"}")]
        Amazon.CDK.BELLATIA.APS.IResourcePolicyReference ResourcePolicyRef
        {
            // Identifies the policy by the ARN of its workspace rather than by a policy
            // identifier.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IResourcePolicyRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_aps.IResourcePolicyRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.APS.IResourcePolicyRef
        {
            /// <summary>
            /// The jsii runtime wraps an existing JavaScript instance using this private
            /// constructor.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ResourcePolicy resource.</summary>
            [JsiiProperty(name: "resourcePolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_aps.ResourcePolicyReference\"}")]
            public Amazon.CDK.BELLATIA.APS.IResourcePolicyReference ResourcePolicyRef
            {
                // Read from JavaScript on each access, with an unchecked non-null assertion.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.APS.IResourcePolicyReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is part of IConstruct and resolved the same way.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
