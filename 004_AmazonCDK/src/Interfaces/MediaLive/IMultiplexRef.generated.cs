/*
 * Defines the construct-side view of a MediaLive Multiplex. Besides being a construct that can be
 * depended on and knows its environment, it yields a MultiplexRef holding the multiplex ARN and
 * ID. The nested proxy lets the jsii runtime present a remote object through this interface.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.Interfaces.MediaLive
{
    /// <summary>A type that represents a reference to a CloudFormation resource of type Multiplex.</summary>
    [JsiiInterface(nativeType: typeof(IMultiplexRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_medialive.IMultiplexRef")]
    public interface IMultiplexRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Multiplex resource.</summary>
        [JsiiProperty(name: "multiplexRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_medialive.MultiplexReference\"}")]
        IMultiplexReference MultiplexRef
        {
            // Only a getter is declared, so implementers decide how the reference is produced.
            get;
        }

        /// <summary>
        /// Names the class the runtime should build for remote objects typed as IMultiplexRef.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IMultiplexRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_medialive.IMultiplexRef")]
        internal sealed class _Proxy : DeputyBase, IMultiplexRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "multiplexRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_medialive.MultiplexReference\"}")]
            public IMultiplexReference MultiplexRef
            {
                get => GetInstanceProperty<IMultiplexReference>();
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Needed because IMultiplexRef extends IConstruct, whose Node the proxy must also
                // supply.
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
