/*
 * Declares the contract for a construct that represents a file system. It exposes the reference
 * object holding the file system's identifier, alongside the construct and environment members it
 * inherits. When an object of this kind comes from the JavaScript side, the jsii runtime wraps it
 * in the nested _Proxy.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.FSx
{
    /// <summary>
    /// A reference to a FileSystem resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IFileSystemRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_fsx.IFileSystemRef")]
    public interface IFileSystemRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        [JsiiProperty(name: "fileSystemRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_fsx.FileSystemReference\"}")]
        Amazon.CDK.Interfaces.FSx.IFileSystemReference FileSystemRef
        {
            get;
        }

        /// <summary>
        /// The attribute ties this class to the interface's fully qualified name, which is how the
        /// runtime chooses it as the wrapper type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IFileSystemRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_fsx.IFileSystemRef")]
        internal sealed class _Proxy : DeputyBase, IFileSystemRef, Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
        {
            private _Proxy(ByRefValue reference) : base(reference)
            {
            }

            [JsiiProperty(name: "fileSystemRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_fsx.FileSystemReference\"}")]
            public Amazon.CDK.Interfaces.FSx.IFileSystemReference FileSystemRef
            {
                // The getter returns the reference object, not the id, so reaching the
                // FileSystemId string takes a second property read.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.FSx.IFileSystemReference>("FileSystemRef");
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node, required by Constructs.IConstruct, is fetched through the runtime like the
                // other properties, so the proxy keeps no state beyond its handle.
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
