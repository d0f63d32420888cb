using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BellatiaPaymentcryptography
{
    /// <summary>Represents a Alias resource.</summary>
    [JsiiInterface(nativeType: typeof(IAliasRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_paymentcryptography.IAliasRef")]
    public interface IAliasRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Alias resource.</summary>
        [JsiiProperty(name: "aliasRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_paymentcryptography.AliasReference\"}")]
        Amazon.CDK.BellatiaPaymentcryptography.IAliasReference AliasRef
        {
            // Gives the plain reference data apart from the construct. Code that needs only the
            // alias name can read it without the construct tree.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAliasRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_paymentcryptography.IAliasRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaPaymentcryptography.IAliasRef
        {
            /// <summary>
            /// The jsii runtime creates this proxy when JavaScript returns an alias construct that
            /// has no native class.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Alias resource.</summary>
            [JsiiProperty(name: "aliasRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_paymentcryptography.AliasReference\"}")]
            public Amazon.CDK.BellatiaPaymentcryptography.IAliasReference AliasRef
            {
                // Each access crosses into the JavaScript process through the jsii runtime.
                get => GetInstanceProperty<Amazon.CDK.BellatiaPaymentcryptography.IAliasReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Needed to satisfy IConstruct, so dependency and tree operations work on proxied
                // aliases.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
