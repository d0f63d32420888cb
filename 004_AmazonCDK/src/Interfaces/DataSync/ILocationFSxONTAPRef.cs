/*
 * Describes in C# a jsii interface for constructs that hold an FSx for ONTAP location reference,
 * and supplies a proxy the runtime uses for such objects created in JavaScript. The proxy keeps no
 * data apart from its ByRefValue handle, so each getter asks the runtime again, keyed by the jsii
 * name in its attribute.
 */
using Amazon.JSII.Runtime.Deputy;
using Constructs;


#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.DataSync
{
    /// <summary>
    /// A reference to a LocationFSxONTAP resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ILocationFSxONTAPRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datasync.ILocationFSxONTAPRef")]
    public interface ILocationFSxONTAPRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// A reference to a LocationFSxONTAP resource.
        [JsiiProperty(name: "locationFSxOntapRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_datasync.LocationFSxONTAPReference\"}")]
        ILocationFSxONTAPReference LocationFSxOntapRef
        {
            // Getter only; the reference provides the ONTAP location's LocationArn.
            get;
        }

        /// A reference to a LocationFSxONTAP resource.
        [JsiiTypeProxy(nativeType: typeof(ILocationFSxONTAPRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datasync.ILocationFSxONTAPRef")]
        internal sealed class _Proxy : DeputyBase, ILocationFSxONTAPRef
        {
            /// <summary>
            /// Only reflection can call this, and it wraps a handle the runtime already has.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// A reference to a LocationFSxONTAP resource.
            [JsiiProperty(name: "locationFSxOntapRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_datasync.LocationFSxONTAPReference\"}")]
            public ILocationFSxONTAPReference LocationFSxOntapRef
            {
                get => GetInstanceProperty<ILocationFSxONTAPReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Node Node
            {
                // Backs IConstruct.Node with the remote construct's node.
                get => GetInstanceProperty<Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // Backs IEnvironmentAware.Env; the ! does not guard against null.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
