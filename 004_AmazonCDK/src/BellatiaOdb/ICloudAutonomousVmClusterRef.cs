using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BellatiaOdb
{
    /// <summary>Represents a CloudAutonomousVmCluster resource.</summary>
    [JsiiInterface(nativeType: typeof(ICloudAutonomousVmClusterRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_odb.ICloudAutonomousVmClusterRef")]
    public interface ICloudAutonomousVmClusterRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a CloudAutonomousVmCluster resource.</summary>
        [JsiiProperty(name: "cloudAutonomousVmClusterRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_odb.CloudAutonomousVmClusterReference\"}")]
        Amazon.CDK.BellatiaOdb.ICloudAutonomousVmClusterReference CloudAutonomousVmClusterRef
        {
            // The reference carries the cluster ARN. The construct adds the tree node and lets it
            // be used as a dependency.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICloudAutonomousVmClusterRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_odb.ICloudAutonomousVmClusterRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaOdb.ICloudAutonomousVmClusterRef
        {
            /// <summary>
            /// The jsii runtime builds this proxy for JavaScript objects typed as
            /// ICloudAutonomousVmClusterRef.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a CloudAutonomousVmCluster resource.</summary>
            [JsiiProperty(name: "cloudAutonomousVmClusterRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_odb.CloudAutonomousVmClusterReference\"}")]
            public Amazon.CDK.BellatiaOdb.ICloudAutonomousVmClusterReference CloudAutonomousVmClusterRef
            {
                // The generic argument decides which proxy type wraps the returned reference.
                get => GetInstanceProperty<Amazon.CDK.BellatiaOdb.ICloudAutonomousVmClusterReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by IConstruct, so the proxy can sit in the construct tree.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
