/*
 * Turns a construct into something usable as a VodSource by adding VodSourceRef to the IConstruct,
 * IDependable and IEnvironmentAware contracts. _Proxy implements all of these for objects owned by
 * the jsii JavaScript runtime. It forwards the reference, Node and Env reads through its handle.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.MediaTailor
{
    /// <summary>Indicates that this resource can be referenced as a VodSource.</summary>
    [JsiiInterface(nativeType: typeof(IVodSourceRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediatailor.IVodSourceRef")]
    public interface IVodSourceRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        [JsiiProperty(name: "vodSourceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediatailor.VodSourceReference\"}")]
        IVodSourceReference VodSourceRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IVodSourceRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediatailor.IVodSourceRef")]
        internal sealed class _Proxy : DeputyBase, IVodSourceRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The getter holds no local state. The runtime looks up the JsiiProperty mapping of
            /// the calling member and fetches vodSourceRef from the JavaScript object.
            /// </summary>
            [JsiiProperty(name: "vodSourceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediatailor.VodSourceReference\"}")]
            public IVodSourceReference VodSourceRef
            {
                get => GetInstanceProperty<IVodSourceReference>()!;
            }

            /// <summary>
            /// Node is present because IConstruct is inherited, and without it _Proxy would not
            /// compile against the interface.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
