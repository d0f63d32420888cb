using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.M2
{
    /// <summary>Indicates that this resource can be referenced as a Deployment.</summary>
    [JsiiInterface(nativeType: typeof(IDeploymentRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_m2.IDeploymentRef")]
    public interface IDeploymentRef : IConstruct, IDependable
    {
        /// <summary>A reference to a Deployment resource.</summary>
        [JsiiProperty(name: "deploymentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_m2.DeploymentReference\"}", isOptional: false)]
        IDeploymentReference DeploymentRef
        {
            // Implementations must return a non-null reference, because the interop attribute
            // marks this property as required rather than optional.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDeploymentRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_m2.IDeploymentRef")]
        internal sealed class _Proxy : DeputyBase, IDeploymentRef
        {
            /// <summary>
            /// The runtime builds this proxy from a handle to an existing JavaScript object, so the
            /// constructor stays private and only takes that handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Deployment resource.</summary>
            [JsiiProperty(name: "deploymentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_m2.DeploymentReference\"}", isOptional: false)]
            public IDeploymentReference DeploymentRef
            {
                // Each read asks the JavaScript side for the value, and the null-forgiving
                // operator relies on the required flag in the attribute above.
                get => GetInstanceProperty<IDeploymentReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOptional: false)]
            public Node Node
            {
                // Node is declared by IConstruct rather than this interface, so the proxy must
                // expose it too to satisfy the inherited contract.
                get => GetInstanceProperty<Node>()!;
            }
        }
    }
}
