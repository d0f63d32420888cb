/*
 * Declares the interface for constructs that expose an App reference, with the proxy the jsii
 * runtime builds around JavaScript-side objects of this type. Unlike the channel references, the
 * nested IAppReference returned here offers two strings, an ARN and an id. Each of those is
 * fetched separately through the bridge.
 */
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Pinpoint
{
    /// <summary>A reference to a App resource.</summary>
    [JsiiInterface(nativeType: typeof(IAppRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pinpoint.IAppRef")]
    public interface IAppRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a App resource.</summary>
        [JsiiProperty(name: "appRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_pinpoint.AppReference\"}", isOverride: false)]
        IAppReference AppRef { get; }

        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BELLATIA.Pinpoint.IAppRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pinpoint.IAppRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Pinpoint.IAppRef
        {

            /// <summary>
            /// Only the runtime calls this constructor, handing in the handle of an existing
            /// JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a App resource.</summary>
            [JsiiProperty(name: "appRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_pinpoint.AppReference\"}", isOverride: false)]
            public Amazon.CDK.BELLATIA.Pinpoint.IAppReference AppRef
            {
                // Reads appRef; the result is passed on unchecked despite the !.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Pinpoint.IAppReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false)]
            public Constructs.Node Node
            {
                // Reads node from the same wrapped object to satisfy IConstruct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
