/*
 * Declares the interface for constructs that expose an Identity reference, with the proxy the jsii
 * runtime wraps around such constructs created on the JavaScript side. The returned
 * IIdentityReference carries one string id. Every value here is fetched through the bridge rather
 * than held in .NET.
 */
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.PinpointEmail
{
    /// <summary>A reference to a Identity resource.</summary>
    [JsiiInterface(nativeType: typeof(IIdentityRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pinpointemail.IIdentityRef")]
    public interface IIdentityRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Identity resource.</summary>
        [JsiiProperty(name: "identityRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_pinpointemail.IdentityReference\"}", isOverride: false)]
        IIdentityReference IdentityRef { get; }

        /// <summary>
        /// Lets the runtime find this proxy by the jsii name IIdentityRef.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BELLATIA.PinpointEmail.IIdentityRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pinpointemail.IIdentityRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.PinpointEmail.IIdentityRef
        {

            /// <summary>
            /// The constructor is private, so only the runtime builds this proxy, around an
            /// existing handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Identity resource.</summary>
            [JsiiProperty(name: "identityRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_pinpointemail.IdentityReference\"}", isOverride: false)]
            public Amazon.CDK.BELLATIA.PinpointEmail.IIdentityReference IdentityRef
            {
                // Reads identityRef; there is no null check despite the !.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.PinpointEmail.IIdentityReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false)]
            public Constructs.Node Node
            {
                // Reads node for IConstruct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
