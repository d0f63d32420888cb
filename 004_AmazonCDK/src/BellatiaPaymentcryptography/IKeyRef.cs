using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BellatiaPaymentcryptography
{
    /// <summary>Represents a Key resource.</summary>
    [JsiiInterface(nativeType: typeof(IKeyRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_paymentcryptography.IKeyRef")]
    public interface IKeyRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Key resource.</summary>
        [JsiiProperty(name: "keyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_paymentcryptography.KeyReference\"}")]
        Amazon.CDK.BellatiaPaymentcryptography.IKeyReference KeyRef
        {
            // The reference object carries only KeyIdentifier, kept apart from the construct's
            // tree node.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IKeyRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_paymentcryptography.IKeyRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaPaymentcryptography.IKeyRef
        {
            /// <summary>
            /// Wraps an existing JavaScript key construct through the ByRefValue handle, so nothing
            /// is copied here.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Key resource.</summary>
            [JsiiProperty(name: "keyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_paymentcryptography.KeyReference\"}")]
            public Amazon.CDK.BellatiaPaymentcryptography.IKeyReference KeyRef
            {
                // The runtime resolves the property by the name "keyRef" in the attribute, not by
                // the C# member name.
                get => GetInstanceProperty<Amazon.CDK.BellatiaPaymentcryptography.IKeyReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Present because IKeyRef extends IConstruct, and proxies must implement the
                // inherited members.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
