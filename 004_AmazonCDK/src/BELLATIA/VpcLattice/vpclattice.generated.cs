/*
 * Declares IListenerRef, the construct-level listener interface: it extends Constructs.IConstruct
 * and IDependable and exposes a ListenerRef whose typeJson fqn matches the fullyQualifiedName of
 * IListenerReference, so the jsii runtime returns that interface's proxy and the ARN is then read
 * from its ListenerArn.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.VpcLattice
{
    // bellatia-cdk-lib.bellatia_vpclattice.IListenerRef
    [JsiiInterface(nativeType: typeof(IListenerRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_vpclattice.IListenerRef")]
    public interface IListenerRef: Constructs.IConstruct, Constructs.IDependable
    {
        [JsiiProperty(name: "listenerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_vpclattice.ListenerReference\"}")]
        Amazon.CDK.BELLATIA.VpcLattice.IListenerReference ListenerRef
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IListenerRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_vpclattice.IListenerRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.VpcLattice.IListenerRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "listenerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_vpclattice.ListenerReference\"}")]
            public Amazon.CDK.BELLATIA.VpcLattice.IListenerReference ListenerRef
            {
                // Reads through the jsii runtime on each access; the ! only quiets nullable
                // warnings, so a null from JavaScript passes through.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.VpcLattice.IListenerReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
