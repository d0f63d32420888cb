/*
 * Defines the C# side of a jsii interface for constructs that hold an FSx for Windows location
 * reference, and a proxy for instances that come from the JavaScript runtime. The proxy's three
 * getters each send a property read to the runtime under the jsii name in their attribute, so
 * values are never cached in C#.
 */
using Amazon.JSII.Runtime.Deputy;
using Constructs;


#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.DataSync
{
    /// <summary>
    /// A reference to a LocationFSxWindows resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ILocationFSxWindowsRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datasync.ILocationFSxWindowsRef")]
    public interface ILocationFSxWindowsRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// A reference to a LocationFSxWindows resource.
        [JsiiProperty(name: "locationFSxWindowsRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_datasync.LocationFSxWindowsReference\"}")]
        ILocationFSxWindowsReference LocationFSxWindowsRef
        {
            // Implementers must provide the reference, which exposes only LocationArn for the
            // Windows location.
            get;
        }

        /// A reference to a LocationFSxWindows resource.
        [JsiiTypeProxy(nativeType: typeof(ILocationFSxWindowsRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datasync.ILocationFSxWindowsRef")]
        internal sealed class _Proxy : DeputyBase, ILocationFSxWindowsRef
        {
            /// <summary>
            /// Reachable only by reflection; the proxy wraps an object that already lives in the
            /// runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// A reference to a LocationFSxWindows resource.
            [JsiiProperty(name: "locationFSxWindowsRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_datasync.LocationFSxWindowsReference\"}")]
            public ILocationFSxWindowsReference LocationFSxWindowsRef
            {
                get => GetInstanceProperty<ILocationFSxWindowsReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Node Node
            {
                // Supplies IConstruct.Node from the remote construct.
                get => GetInstanceProperty<Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // Supplies IEnvironmentAware.Env; a null would pass through the !.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
