/*
 * Represents, in .NET, a host construct that can be referenced as an OpenSearchServerless Index.
 * The interface inherits the construct, dependable and environment-aware contracts and adds one
 * getter for the reference object. The nested proxy implements every one of those properties by
 * reading it from the host object behind its handle.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.OpenSearchServerless
{
    /// <summary>Indicates that this resource can be referenced as a Index.</summary>
    [JsiiInterface(nativeType: typeof(IIndexRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_opensearchserverless.IIndexRef")]
    public interface IIndexRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// The jsii name and typeJson must agree with the host declaration, because they decide
        /// which value is read and how it is marshalled back.
        /// </summary>
        [JsiiProperty(name: "indexRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_opensearchserverless.IndexReference\"}")]
        IIndexReference IndexRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IIndexRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_opensearchserverless.IIndexRef")]
        internal sealed class _Proxy : DeputyBase, IIndexRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "indexRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_opensearchserverless.IndexReference\"}")]
            public IIndexReference IndexRef
            {
                // GetInstanceProperty finds the host property through this member's JsiiProperty
                // name and reads it from the host, not from a field.
                get => GetInstanceProperty<IIndexReference>()!;
            }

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
