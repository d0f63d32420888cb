/*
 * Defines the construct-level handle for a MediaLive SignalMap. It yields a SignalMapRef with the
 * map's identifier and ARN, next to the inherited construct, dependency and environment members.
 * Its proxy serves all of these from an object held by the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.Interfaces.MediaLive
{
    /// <summary>A type that represents a reference to a CloudFormation resource of type SignalMap.</summary>
    [JsiiInterface(nativeType: typeof(ISignalMapRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_medialive.ISignalMapRef")]
    public interface ISignalMapRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a SignalMap resource.</summary>
        [JsiiProperty(name: "signalMapRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_medialive.SignalMapReference\"}")]
        ISignalMapReference SignalMapRef
        {
            // Getter only, so consumers read the reference but cannot assign it through this
            // interface.
            get;
        }

        /// <summary>
        /// Tells the runtime which class to instantiate for remote objects of this interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ISignalMapRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_medialive.ISignalMapRef")]
        internal sealed class _Proxy : DeputyBase, ISignalMapRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "signalMapRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_medialive.SignalMapReference\"}")]
            public ISignalMapReference SignalMapRef
            {
                get => GetInstanceProperty<ISignalMapReference>();
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Implements IConstruct.Node by delegating to DeputyBase, as the other getters do.
                get => GetInstanceProperty<Constructs.Node>();
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                get => GetInstanceProperty<IResourceEnvironment>();
            }
        }
    }
}
