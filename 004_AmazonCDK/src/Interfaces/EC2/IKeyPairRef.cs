using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>Indicates that this resource can be referenced as a KeyPair.</summary>
    [JsiiInterface(nativeType: typeof(IKeyPairRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.IKeyPairRef")]
    public interface IKeyPairRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// keyPairRef is the JavaScript-side name; the runtime sends this attribute's name, not the
        /// C# property name.
        /// </summary>
        [JsiiProperty(name: "keyPairRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.KeyPairReference\"}")]
        IKeyPairReference KeyPairRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IKeyPairRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.IKeyPairRef")]
        internal sealed class _Proxy : DeputyBase, IKeyPairRef
        {
            /// <summary>
            /// Private so that only the runtime, which holds the handle, can create instances.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "keyPairRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.KeyPairReference\"}")]
            public IKeyPairReference KeyPairRef
            {
                // No caching: each access asks the runtime, and the ! leaves a null result
                // unchecked.
                get => GetInstanceProperty<IKeyPairReference>()!;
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
