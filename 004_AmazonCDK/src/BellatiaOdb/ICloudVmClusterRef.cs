using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BellatiaOdb
{
    /// <summary>Represents a CloudVmCluster resource.</summary>
    [JsiiInterface(nativeType: typeof(ICloudVmClusterRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_odb.ICloudVmClusterRef")]
    public interface ICloudVmClusterRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a CloudVmCluster resource.</summary>
        [JsiiProperty(name: "cloudVmClusterRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_odb.CloudVmClusterReference\"}")]
        Amazon.CDK.BellatiaOdb.ICloudVmClusterReference CloudVmClusterRef
        {
            // Returns the plain reference, so the VM cluster ARN can be read without the
            // construct.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICloudVmClusterRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_odb.ICloudVmClusterRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaOdb.ICloudVmClusterRef
        {
            /// <summary>
            /// The runtime creates this proxy when JavaScript returns such a construct.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a CloudVmCluster resource.</summary>
            [JsiiProperty(name: "cloudVmClusterRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_odb.CloudVmClusterReference\"}")]
            public Amazon.CDK.BellatiaOdb.ICloudVmClusterReference CloudVmClusterRef
            {
                // The returned value is itself wrapped in a proxy by the runtime.
                get => GetInstanceProperty<Amazon.CDK.BellatiaOdb.ICloudVmClusterReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by IConstruct on the proxy.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
