using Amazon.CDK;
using Amazon.CDK.BellatiaS3Tables;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BellatiaS3Tables
{
    /// <summary>A construct that can be referenced as a Namespace resource.</summary>
    [JsiiInterface(nativeType: typeof(INamespaceRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_s3tables.INamespaceRef")]
    public interface INamespaceRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Namespace resource.</summary>
        [JsiiProperty(name: "namespaceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3tables.NamespaceReference\"}")]
        Amazon.CDK.BellatiaS3Tables.INamespaceReference NamespaceRef
        {
            // The namespace is identified by its name together with its bucket ARN, both of which
            // are held in this reference.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(INamespaceRef), "bellatia-cdk-lib.bellatia_s3tables.INamespaceRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaS3Tables.INamespaceRef
        {
        
            /// <summary>
            /// The runtime builds this proxy by reflection through the JsiiTypeProxy attribute; the
            /// constructor must stay private.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Namespace resource.</summary>
            [JsiiProperty(name: "namespaceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3tables.NamespaceReference\"}")]
            public Amazon.CDK.BellatiaS3Tables.INamespaceReference NamespaceRef
            {
                // Each read crosses to the engine and returns a new INamespaceReference proxy,
                // with no caching.
                get => GetInstanceProperty<Amazon.CDK.BellatiaS3Tables.INamespaceReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is supplied because the interface extends Constructs.IConstruct, and it is
                // read from the engine.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
