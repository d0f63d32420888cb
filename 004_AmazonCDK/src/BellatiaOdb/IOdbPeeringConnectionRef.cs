using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BellatiaOdb
{
    /// <summary>Represents a OdbPeeringConnection resource.</summary>
    [JsiiInterface(nativeType: typeof(IOdbPeeringConnectionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_odb.IOdbPeeringConnectionRef")]
    public interface IOdbPeeringConnectionRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a OdbPeeringConnection resource.</summary>
        [JsiiProperty(name: "odbPeeringConnectionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_odb.OdbPeeringConnectionReference\"}")]
        Amazon.CDK.BellatiaOdb.IOdbPeeringConnectionReference OdbPeeringConnectionRef
        {
            // Returns the plain reference data for the peering connection, apart from the
            // construct.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IOdbPeeringConnectionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_odb.IOdbPeeringConnectionRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaOdb.IOdbPeeringConnectionRef
        {
            /// <summary>
            /// The jsii runtime builds this proxy for JavaScript peering constructs that have no
            /// native class.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a OdbPeeringConnection resource.</summary>
            [JsiiProperty(name: "odbPeeringConnectionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_odb.OdbPeeringConnectionReference\"}")]
            public Amazon.CDK.BellatiaOdb.IOdbPeeringConnectionReference OdbPeeringConnectionRef
            {
                // Resolved by the JavaScript name "odbPeeringConnectionRef". The generic argument
                // picks the proxy that wraps the result.
                get => GetInstanceProperty<Amazon.CDK.BellatiaOdb.IOdbPeeringConnectionReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Needed so the proxy satisfies IConstruct and can be used in the construct tree.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
