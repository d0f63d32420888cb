/*
 * Marks a construct that can be used wherever a PublicKey is expected. It pairs the construct and
 * dependency contracts with a PublicKeyRef property that yields the key's reference data. A nested
 * proxy wraps a JavaScript-side object for .NET callers, and every property read on it is a round
 * trip to the jsii kernel.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;


namespace Amazon.CDK.BELLATIA.Ivs
{
    /// <summary>Indicates that this resource can be referenced as a PublicKey.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(typeof(IPublicKeyRef), "bellatia-cdk-lib.bellatia_ivs.IPublicKeyRef")]
    public interface IPublicKeyRef : IConstruct, IDependable
    {
        /// <summary>A reference to a PublicKey resource.</summary>
        [JsiiProperty(name: "publicKeyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ivs.PublicKeyReference\"}", isOverride: false, isAbstract: false)]
        IPublicKeyReference PublicKeyRef
        {
            get;
        }
        /// <summary>Experimental.</summary>
        [JsiiTypeProxy(typeof(IPublicKeyRef), "bellatia-cdk-lib.bellatia_ivs.IPublicKeyRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Ivs.IPublicKeyRef
        {
            /// <summary>
            /// The constructor is private so that only the jsii runtime creates instances from an
            /// object handle. The runtime finds this class through the JsiiTypeProxy attribute on
            /// it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a PublicKey resource.</summary>
            [JsiiProperty(name: "publicKeyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ivs.PublicKeyReference\"}", isOverride: false, isAbstract: false)]
            public Amazon.CDK.BELLATIA.Ivs.IPublicKeyReference PublicKeyRef
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Ivs.IPublicKeyReference>();
            }
            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false, isAbstract: false)]
            public Constructs.Node Node
            {
                // Node is not declared on IPublicKeyRef but is inherited from IConstruct, so the
                // proxy must implement it. It forwards the read the same way as PublicKeyRef.
                get => GetInstanceProperty<Constructs.Node>();
            }
        }
    }
}
