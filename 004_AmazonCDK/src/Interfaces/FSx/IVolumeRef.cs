/*
 * Declares the contract for a construct representing a volume. It exposes the reference object
 * holding the volume's id together with the inherited construct and environment members. The jsii
 * runtime supplies the nested _Proxy for such objects coming from the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.FSx
{
    /// <summary>
    /// A reference to a Volume resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IVolumeRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_fsx.IVolumeRef")]
    public interface IVolumeRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// The fqn here is the one registered by IVolumeReference, so the runtime wraps the
        /// returned value in that interface's proxy.
        /// </summary>
        [JsiiProperty(name: "volumeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_fsx.VolumeReference\"}")]
        Amazon.CDK.Interfaces.FSx.IVolumeReference VolumeRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IVolumeRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_fsx.IVolumeRef")]
        internal sealed class _Proxy : DeputyBase, IVolumeRef, Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
        {
            private _Proxy(ByRefValue reference) : base(reference)
            {
            }

            [JsiiProperty(name: "volumeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_fsx.VolumeReference\"}")]
            public Amazon.CDK.Interfaces.FSx.IVolumeReference VolumeRef
            {
                // The reference object is fetched anew on every access, and the proxy holds no
                // copy of it.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.FSx.IVolumeReference>("VolumeRef");
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is read through the same runtime path, so it reflects the JavaScript
                // object's current node.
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
