/*
 * Defines what a construct standing for a MediaLive SdiSource exposes: an SdiSourceRef with the
 * source's ARN and ID. It also has the construct, dependency and environment members it inherits.
 * The proxy implements these for objects that come from the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.Interfaces.MediaLive
{
    /// <summary>A type that represents a reference to a CloudFormation resource of type SdiSource.</summary>
    [JsiiInterface(nativeType: typeof(ISdiSourceRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_medialive.ISdiSourceRef")]
    public interface ISdiSourceRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a SdiSource resource.</summary>
        [JsiiProperty(name: "sdiSourceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_medialive.SdiSourceReference\"}")]
        ISdiSourceReference SdiSourceRef
        {
            // Declared read-only, so the interface gives consumers no way to swap the reference.
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ISdiSourceRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_medialive.ISdiSourceRef")]
        internal sealed class _Proxy : DeputyBase, ISdiSourceRef
        {
            /// <summary>
            /// Passes the runtime's object handle to DeputyBase, which every getter here reads
            /// through.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "sdiSourceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_medialive.SdiSourceReference\"}")]
            public ISdiSourceReference SdiSourceRef
            {
                get => GetInstanceProperty<ISdiSourceReference>();
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required because the proxy implements ISdiSourceRef directly and must supply
                // IConstruct.Node.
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
