/*
 * Marks a construct that can be used wherever a KMS key is expected, with KeyRef carrying the
 * key's identifiers. It also inherits the construct, dependency and environment contracts. The
 * nested _Proxy is what the jsii runtime instantiates for a remote object of this type, and each
 * of its getters forwards to GetInstanceProperty.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.KMS
{
    /// <summary>Indicates that this resource can be referenced as a Key.</summary>
    [JsiiInterface(nativeType: typeof(IKeyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_kms.IKeyRef")]
    public interface IKeyRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        [JsiiProperty(name: "keyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_kms.KeyReference\"}")]
        IKeyReference KeyRef
        {
            get;
        }

        /// <summary>Indicates that this resource can be referenced as a Key.</summary>
        [JsiiTypeProxy(nativeType: typeof(IKeyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_kms.IKeyRef")]
        internal sealed class _Proxy : DeputyBase, IKeyRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// typeJson names the KeyReference type, so the result arrives as an object that
            /// implements IKeyReference, not as a string.
            /// </summary>
            [JsiiProperty(name: "keyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_kms.KeyReference\"}")]
            public IKeyReference KeyRef
            {
                get => GetInstanceProperty<IKeyReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node and Env exist because IConstruct and IEnvironmentAware demand them; the !
                // does not guard against null.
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
