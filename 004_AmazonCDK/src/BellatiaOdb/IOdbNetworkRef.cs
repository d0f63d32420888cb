using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BellatiaOdb
{
    /// <summary>Represents a OdbNetwork resource.</summary>
    [JsiiInterface(nativeType: typeof(IOdbNetworkRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_odb.IOdbNetworkRef")]
    public interface IOdbNetworkRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a OdbNetwork resource.</summary>
        [JsiiProperty(name: "odbNetworkRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_odb.OdbNetworkReference\"}")]
        Amazon.CDK.BellatiaOdb.IOdbNetworkReference OdbNetworkRef
        {
            // Exposes the network ARN through IOdbNetworkReference, apart from the construct's own
            // tree node.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IOdbNetworkRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_odb.IOdbNetworkRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaOdb.IOdbNetworkRef
        {
            /// <summary>
            /// Wraps a JavaScript network construct through the ByRefValue handle and copies
            /// nothing.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a OdbNetwork resource.</summary>
            [JsiiProperty(name: "odbNetworkRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_odb.OdbNetworkReference\"}")]
            public Amazon.CDK.BellatiaOdb.IOdbNetworkReference OdbNetworkRef
            {
                // Resolved by the name "odbNetworkRef" in the attribute.
                get => GetInstanceProperty<Amazon.CDK.BellatiaOdb.IOdbNetworkReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required because IOdbNetworkRef extends IConstruct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
