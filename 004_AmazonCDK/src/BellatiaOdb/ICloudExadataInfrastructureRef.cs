using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BellatiaOdb
{
    /// <summary>Represents a CloudExadataInfrastructure resource.</summary>
    [JsiiInterface(nativeType: typeof(ICloudExadataInfrastructureRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_odb.ICloudExadataInfrastructureRef")]
    public interface ICloudExadataInfrastructureRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a CloudExadataInfrastructure resource.</summary>
        [JsiiProperty(name: "cloudExadataInfrastructureRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_odb.CloudExadataInfrastructureReference\"}")]
        Amazon.CDK.BellatiaOdb.ICloudExadataInfrastructureReference CloudExadataInfrastructureRef
        {
            // Exposes the infrastructure ARN through a plain reference object apart from the
            // construct.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICloudExadataInfrastructureRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_odb.ICloudExadataInfrastructureRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaOdb.ICloudExadataInfrastructureRef
        {
            /// <summary>
            /// Only the jsii runtime creates this proxy, using the JsiiTypeProxy mapping.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a CloudExadataInfrastructure resource.</summary>
            [JsiiProperty(name: "cloudExadataInfrastructureRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_odb.CloudExadataInfrastructureReference\"}")]
            public Amazon.CDK.BellatiaOdb.ICloudExadataInfrastructureReference CloudExadataInfrastructureRef
            {
                // The property is fetched by its JavaScript name, "cloudExadataInfrastructureRef".
                get => GetInstanceProperty<Amazon.CDK.BellatiaOdb.ICloudExadataInfrastructureReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Present because the interface extends IConstruct, and every proxy must implement
                // inherited members.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
