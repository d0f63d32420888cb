/*
 * Mirrors in C# a jsii interface for constructs that expose an FSx for Lustre location reference,
 * and adds a proxy for such objects when they come back from JavaScript. The proxy is only a
 * handle: AgentRef-style getters here fetch each value from the runtime on every access, under the
 * name in the property's attribute.
 */
using Amazon.JSII.Runtime.Deputy;
using Constructs;


#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.DataSync
{
    /// <summary>
    /// A reference to a LocationFSxLustre resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ILocationFSxLustreRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datasync.ILocationFSxLustreRef")]
    public interface ILocationFSxLustreRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// A reference to a LocationFSxLustre resource.
        [JsiiProperty(name: "locationFSxLustreRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_datasync.LocationFSxLustreReference\"}")]
        ILocationFSxLustreReference LocationFSxLustreRef
        {
            // Implementers return the reference; it carries only LocationArn for the Lustre
            // location.
            get;
        }

        /// A reference to a LocationFSxLustre resource.
        [JsiiTypeProxy(nativeType: typeof(ILocationFSxLustreRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datasync.ILocationFSxLustreRef")]
        internal sealed class _Proxy : DeputyBase, ILocationFSxLustreRef
        {
            /// <summary>
            /// Private constructor, so only the runtime's reflection creates the proxy around a
            /// handle it already holds.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// A reference to a LocationFSxLustre resource.
            [JsiiProperty(name: "locationFSxLustreRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_datasync.LocationFSxLustreReference\"}")]
            public ILocationFSxLustreReference LocationFSxLustreRef
            {
                get => GetInstanceProperty<ILocationFSxLustreReference>()!;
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
                // The ! only quiets nullable analysis, so a null value from the runtime passes
                // through.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
