using Amazon.JSII.Runtime.Deputy;
using Constructs;
namespace Amazon.CDK.BELLATIA.KMS
{
    /// <summary>A construct which references a Key.</summary>
    [JsiiInterface(nativeType: typeof(IKeyRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kms.IKeyRef")]
    public interface IKeyRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Key resource.</summary>
        [JsiiProperty(name: "keyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.KeyReference\"}")]
        IKeyReference KeyRef
        {
            // The nested reference carries both KeyArn and KeyId. Pick the one the consuming
            // property expects.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IKeyRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kms.IKeyRef")]
        internal sealed class _Proxy : DeputyBase, IKeyRef
        {
            /// <summary>
            /// The runtime wraps an existing JavaScript object here. No state is kept on the C#
            /// side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Key resource.</summary>
            [JsiiProperty(name: "keyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.KeyReference\"}")]
            public IKeyReference KeyRef
            {
                get => GetInstanceProperty<IKeyReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node satisfies IConstruct and is read from the JavaScript instance on each
                // access.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
