/*
 * Gives C# a jsii interface for constructs that expose an Azure Blob location reference, along
 * with a proxy the runtime creates around objects coming back from JavaScript. The proxy stores no
 * state of its own apart from its handle, so every property read is a fresh call to the runtime
 * under the name in its JsiiProperty attribute.
 */
using Amazon.JSII.Runtime.Deputy;
using Constructs;


#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.DataSync
{
    /// <summary>
    /// A reference to a LocationAzureBlob resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ILocationAzureBlobRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datasync.ILocationAzureBlobRef")]
    public interface ILocationAzureBlobRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// A reference to a LocationAzureBlob resource.
        [JsiiProperty(name: "locationAzureBlobRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_datasync.LocationAzureBlobReference\"}")]
        ILocationAzureBlobReference LocationAzureBlobRef
        {
            // Only a getter is declared; the returned reference provides LocationArn for the Azure
            // Blob location.
            get;
        }

        /// A reference to a LocationAzureBlob resource.
        [JsiiTypeProxy(nativeType: typeof(ILocationAzureBlobRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datasync.ILocationAzureBlobRef")]
        internal sealed class _Proxy : DeputyBase, ILocationAzureBlobRef
        {
            /// <summary>
            /// Reachable only through reflection, so user code cannot construct this proxy
            /// directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// A reference to a LocationAzureBlob resource.
            [JsiiProperty(name: "locationAzureBlobRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_datasync.LocationAzureBlobReference\"}")]
            public ILocationAzureBlobReference LocationAzureBlobRef
            {
                get => GetInstanceProperty<ILocationAzureBlobReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Node Node
            {
                // Returns the construct's Node, read from the remote object rather than built
                // here.
                get => GetInstanceProperty<Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // The ! suppresses only the compiler warning and does not check the value.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
