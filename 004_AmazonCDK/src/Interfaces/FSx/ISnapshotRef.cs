/*
 * Declares the contract for a construct representing a snapshot, with a property returning the
 * object that carries the snapshot's id. Objects that come from the JavaScript side reach .NET as
 * the nested _Proxy, whose getters each call into the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.FSx
{
    /// <summary>
    /// A reference to a Snapshot resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ISnapshotRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_fsx.ISnapshotRef")]
    public interface ISnapshotRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// The fqn points at the SnapshotReference type that ISnapshotReference registers, which is
        /// how the runtime picks the proxy for the returned value.
        /// </summary>
        [JsiiProperty(name: "snapshotRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_fsx.SnapshotReference\"}")]
        Amazon.CDK.Interfaces.FSx.ISnapshotReference SnapshotRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ISnapshotRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_fsx.ISnapshotRef")]
        internal sealed class _Proxy : DeputyBase, ISnapshotRef, Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
        {
            /// <summary>
            /// The ByRefValue handle passed here is the proxy's only link to the JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference) : base(reference)
            {
            }

            [JsiiProperty(name: "snapshotRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_fsx.SnapshotReference\"}")]
            public Amazon.CDK.Interfaces.FSx.ISnapshotReference SnapshotRef
            {
                // No value is stored in the proxy, so two reads can return objects fetched
                // separately.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.FSx.ISnapshotReference>("SnapshotRef");
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>("Node");
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                get => GetInstanceProperty<IResourceEnvironment>("Env");
            }
        }
    }
}
