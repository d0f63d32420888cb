using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>
    /// A reference to a PlacementGroup resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IPlacementGroupRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.IPlacementGroupRef")]
    public interface IPlacementGroupRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a PlacementGroup resource.</summary>
        [JsiiProperty(name: "placementGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.PlacementGroupReference\"}")]
        Amazon.CDK.Interfaces.EC2.IPlacementGroupReference PlacementGroupRef
        {
            // Implementations must provide a non-null reference, which the proxy assumes.
            get;
        }
        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IPlacementGroupRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.IPlacementGroupRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IPlacementGroupRef
        {
            /// <summary>
            /// The private constructor limits creation of this proxy to the jsii runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a PlacementGroup resource.</summary>
            [JsiiProperty(name: "placementGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.PlacementGroupReference\"}")]
            public Amazon.CDK.Interfaces.EC2.IPlacementGroupReference PlacementGroupRef
            {
                // The runtime resolves this property by the attribute name placementGroupRef.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.EC2.IPlacementGroupReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The node is not cached and is fetched through the runtime on each read.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // A null environment from the runtime passes through despite the "!".
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

        }
    }
}
