using Amazon.CDK.Interfaces.KMS;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
namespace Amazon.CDK.BELLATIA.KMS
{
    /// <summary>A construct which references a Alias.</summary>
    [JsiiInterface(nativeType: typeof(IAliasRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kms.IAliasRef")]
    public interface IAliasRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Alias resource.</summary>
        [JsiiProperty(name: "aliasRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.AliasReference\"}")]
        IAliasReference AliasRef
        {
            // The nested reference exposes AliasName, read as AliasRef.AliasName.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAliasRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kms.IAliasRef")]
        internal sealed class _Proxy : DeputyBase, IAliasRef
        {
            /// <summary>
            /// The runtime creates this proxy from a by-reference handle to an existing JavaScript
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Alias resource.</summary>
            [JsiiProperty(name: "aliasRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.AliasReference\"}")]
            public IAliasReference AliasRef
            {
                get => GetInstanceProperty<IAliasReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is required by IConstruct and is fetched through the handle each time.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
