/*
 * Defines how a construct exposes the reference of a Discovery resource, plus the proxy that
 * stands in for a JavaScript-side implementation. Reading DiscoveryRef or Node on the proxy
 * forwards a property lookup to the jsii runtime each time.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaApplicationsignals
{
    /// <summary>A reference to a Discovery resource.</summary>
    [JsiiInterface(nativeType: typeof(IDiscoveryRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_applicationsignals.IDiscoveryRef")]
    public interface IDiscoveryRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Discovery resource.</summary>
        [JsiiProperty(name: "discoveryRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationsignals.DiscoveryReference\"}")]
        Amazon.CDK.BellatiaApplicationsignals.IDiscoveryReference DiscoveryRef
        {
            // Only a getter is declared, so the reference is exposed but never assigned through
            // this interface.
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IDiscoveryRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_applicationsignals.IDiscoveryRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BellatiaApplicationsignals.IDiscoveryRef, Constructs.IConstruct, Constructs.IDependable
        {
            /// <summary>
            /// The runtime, not user code, calls this with the ByRefValue of the object being
            /// wrapped.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Discovery resource.</summary>
            [JsiiProperty(name: "discoveryRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationsignals.DiscoveryReference\"}")]
            public Amazon.CDK.BellatiaApplicationsignals.IDiscoveryReference DiscoveryRef
            {
                // Returned as IDiscoveryReference, because the fqn DiscoveryReference in typeJson
                // ties the value to that interface.
                get => GetInstanceProperty<Amazon.CDK.BellatiaApplicationsignals.IDiscoveryReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is the IConstruct member, and it is fetched the same way.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
