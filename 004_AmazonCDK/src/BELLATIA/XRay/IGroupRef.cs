/*
 * Exposes the reference of an XRay Group resource from a construct, with a proxy class that adapts
 * a JavaScript-side implementation to this .NET interface. Reads of GroupRef and of Node both go
 * through the runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.XRay
{
    /// <summary>A reference to a Group resource.</summary>
    [JsiiInterface(nativeType: typeof(IGroupRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_xray.IGroupRef")]
    public interface IGroupRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Group resource.</summary>
        [JsiiProperty(name: "groupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_xray.GroupReference\"}")]
        Amazon.CDK.BELLATIA.XRay.IGroupReference GroupRef
        {
            get;
        }

        /// <summary>
        /// Internal and sealed, so outside code cannot create or extend it; it only appears when
        /// the runtime materialises an IGroupRef.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IGroupRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_xray.IGroupRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.XRay.IGroupRef, Constructs.IConstruct, Constructs.IDependable
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Group resource.</summary>
            [JsiiProperty(name: "groupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_xray.GroupReference\"}")]
            public Amazon.CDK.BELLATIA.XRay.IGroupReference GroupRef
            {
                // The typeJson fqn GroupReference matches the name that IGroupReference registers,
                // which is how the returned value is paired with that interface.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.XRay.IGroupReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is the member that fulfils IConstruct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
