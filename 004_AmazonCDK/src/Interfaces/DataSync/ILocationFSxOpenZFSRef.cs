/*
 * Provides the C# form of a jsii interface for constructs that expose an FSx for OpenZFS location
 * reference, with a proxy that stands in for such objects when they are returned from JavaScript.
 * Reads go through GetInstanceProperty, which fetches each value from the runtime under the
 * property's jsii name, and nothing is stored locally.
 */
using Amazon.JSII.Runtime.Deputy;
using Constructs;


#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.DataSync
{
    /// <summary>
    /// A reference to a LocationFSxOpenZFS resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ILocationFSxOpenZFSRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datasync.ILocationFSxOpenZFSRef")]
    public interface ILocationFSxOpenZFSRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// A reference to a LocationFSxOpenZFS resource.
        [JsiiProperty(name: "locationFSxOpenZfsRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_datasync.LocationFSxOpenZFSReference\"}")]
        ILocationFSxOpenZFSReference LocationFSxOpenZfsRef
        {
            // Read-only; the returned reference supplies LocationArn for the OpenZFS location.
            get;
        }

        /// A reference to a LocationFSxOpenZFS resource.
        [JsiiTypeProxy(nativeType: typeof(ILocationFSxOpenZFSRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datasync.ILocationFSxOpenZFSRef")]
        internal sealed class _Proxy : DeputyBase, ILocationFSxOpenZFSRef
        {
            /// <summary>
            /// Private, so proxies are only built by reflection over an existing runtime handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// A reference to a LocationFSxOpenZFS resource.
            [JsiiProperty(name: "locationFSxOpenZfsRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_datasync.LocationFSxOpenZFSReference\"}")]
            public ILocationFSxOpenZFSReference LocationFSxOpenZfsRef
            {
                get => GetInstanceProperty<ILocationFSxOpenZFSReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Node Node
            {
                // Provides IConstruct.Node from the remote object.
                get => GetInstanceProperty<Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // The ! only removes the nullable warning and performs no check.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
