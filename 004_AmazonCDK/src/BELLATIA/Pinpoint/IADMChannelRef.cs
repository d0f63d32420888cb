/*
 * Declares the interface for constructs that carry an ADMChannel reference. It also declares a
 * nested proxy that the jsii runtime uses to wrap JavaScript-side objects of this type. Every read
 * on the proxy is forwarded across the jsii bridge, and the proxy stores nothing in .NET.
 */
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Pinpoint
{
    /// <summary>A reference to a ADMChannel resource.</summary>
    [JsiiInterface(nativeType: typeof(IADMChannelRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pinpoint.IADMChannelRef")]
    public interface IADMChannelRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a ADMChannel resource.</summary>
        [JsiiProperty(name: "admChannelRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_pinpoint.ADMChannelReference\"}", isOverride: false)]
        IADMChannelReference AdmChannelRef { get; }

        /// <summary>
        /// The runtime looks up this proxy by its fully qualified jsii name when a returned object
        /// has no concrete .NET class.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BELLATIA.Pinpoint.IADMChannelRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pinpoint.IADMChannelRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Pinpoint.IADMChannelRef
        {

            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ADMChannel resource.</summary>
            [JsiiProperty(name: "admChannelRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_pinpoint.ADMChannelReference\"}", isOverride: false)]
            public Amazon.CDK.BELLATIA.Pinpoint.IADMChannelReference AdmChannelRef
            {
                // GetInstanceProperty uses CallerMemberName to find the jsii name admChannelRef.
                // The ! only silences the compiler, so a null result is passed on to the caller.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Pinpoint.IADMChannelReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false)]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
