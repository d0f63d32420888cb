using Amazon.CDK;
using Amazon.CDK.BellatiaSecuritylake;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BellatiaSecuritylake
{
    /// <summary>A construct that can be referenced as a BellatiaLogSource resource.</summary>
    [JsiiInterface(nativeType: typeof(IBellatiaLogSourceRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_securitylake.IBellatiaLogSourceRef")]
    public interface IBellatiaLogSourceRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a BellatiaLogSource resource.</summary>
        [JsiiProperty(name: "bellatiaLogSourceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_securitylake.BellatiaLogSourceReference\"}")]
        Amazon.CDK.BellatiaSecuritylake.IBellatiaLogSourceReference BellatiaLogSourceRef
        {
            // A log source is identified by the pair inside this reference, so consumers must read
            // both fields rather than a single ARN.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IBellatiaLogSourceRef), "bellatia-cdk-lib.bellatia_securitylake.IBellatiaLogSourceRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaSecuritylake.IBellatiaLogSourceRef
        {
        
            /// <summary>
            /// Only the jsii runtime invokes this constructor, via the JsiiTypeProxy attribute,
            /// when it needs a .NET view of an engine object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a BellatiaLogSource resource.</summary>
            [JsiiProperty(name: "bellatiaLogSourceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_securitylake.BellatiaLogSourceReference\"}")]
            public Amazon.CDK.BellatiaSecuritylake.IBellatiaLogSourceReference BellatiaLogSourceRef
            {
                // Each access fetches a fresh proxy from the engine, so repeated reads are not
                // guaranteed to return the same .NET instance.
                get => GetInstanceProperty<Amazon.CDK.BellatiaSecuritylake.IBellatiaLogSourceReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is supplied because the interface extends Constructs.IConstruct; the value
                // comes from the engine on every read.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
