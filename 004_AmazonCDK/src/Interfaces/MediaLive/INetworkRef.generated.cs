/*
 * Defines the construct-level handle for a MediaLive Network. It gives access to a NetworkRef with
 * the network's ARN and ID, alongside the inherited construct, dependency and environment members.
 * The nested proxy satisfies all of these for objects the jsii runtime passes into C#.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.Interfaces.MediaLive
{
    /// <summary>A type that represents a reference to a CloudFormation resource of type Network.</summary>
    [JsiiInterface(nativeType: typeof(INetworkRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_medialive.INetworkRef")]
    public interface INetworkRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Network resource.</summary>
        [JsiiProperty(name: "networkRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_medialive.NetworkReference\"}")]
        INetworkReference NetworkRef
        {
            get;
        }

        /// <summary>
        /// Associates this class with INetworkRef so the runtime knows what to instantiate.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(INetworkRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_medialive.INetworkRef")]
        internal sealed class _Proxy : DeputyBase, INetworkRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "networkRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_medialive.NetworkReference\"}")]
            public INetworkReference NetworkRef
            {
                // The nested reference comes back typed as INetworkReference, as the fqn in
                // typeJson declares.
                get => GetInstanceProperty<INetworkReference>();
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>();
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // Env, from IEnvironmentAware, is read the same way as NetworkRef.
                get => GetInstanceProperty<IResourceEnvironment>();
            }
        }
    }
}
