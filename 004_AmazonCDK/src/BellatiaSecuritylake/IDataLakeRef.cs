using Amazon.CDK;
using Amazon.CDK.BellatiaSecuritylake;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BellatiaSecuritylake
{
    /// <summary>A construct that can be referenced as a DataLake resource.</summary>
    [JsiiInterface(nativeType: typeof(IDataLakeRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_securitylake.IDataLakeRef")]
    public interface IDataLakeRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a DataLake resource.</summary>
        [JsiiProperty(name: "dataLakeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_securitylake.DataLakeReference\"}")]
        Amazon.CDK.BellatiaSecuritylake.IDataLakeReference DataLakeRef
        {
            // Returning the reference object lets other constructs depend on the data lake through
            // its ARN alone.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IDataLakeRef), "bellatia-cdk-lib.bellatia_securitylake.IDataLakeRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaSecuritylake.IDataLakeRef
        {
        
            /// <summary>
            /// The jsii runtime builds this proxy by reflection from an engine handle; user code
            /// never constructs it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a DataLake resource.</summary>
            [JsiiProperty(name: "dataLakeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_securitylake.DataLakeReference\"}")]
            public Amazon.CDK.BellatiaSecuritylake.IDataLakeReference DataLakeRef
            {
                // Nothing is cached, so each read crosses to the engine and wraps the result in a
                // new proxy.
                get => GetInstanceProperty<Amazon.CDK.BellatiaSecuritylake.IDataLakeReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is required by Constructs.IConstruct and is read from the engine like the
                // other members.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
