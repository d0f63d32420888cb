using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.DataSync
{
    /// <summary>A reference to a LocationAzureBlob resource.</summary>
    [JsiiInterface(nativeType: typeof(ILocationAzureBlobRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datasync.ILocationAzureBlobRef")]
    public interface ILocationAzureBlobRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a LocationAzureBlobReference resource.</summary>
        [JsiiProperty(name: "locationAzureBlobRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_datasync.LocationAzureBlobReference\"}")]
        BELLATIA.DataSync.ILocationAzureBlobReference LocationAzureBlobRef
        {
            // The location ARN is reached through this nested reference rather than held on the
            // construct.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ILocationAzureBlobRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datasync.ILocationAzureBlobRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DataSync.ILocationAzureBlobRef
        {
            /// <summary>
            /// Private, so only the runtime can wrap a JavaScript object in this type.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a LocationAzureBlobReference resource.</summary>
            [JsiiProperty(name: "locationAzureBlobRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_datasync.LocationAzureBlobReference\"}")]
            public Amazon.CDK.BELLATIA.DataSync.ILocationAzureBlobReference LocationAzureBlobRef
            {
                // Yields another proxy; reading its ARN is another round trip to the runtime.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.DataSync.ILocationAzureBlobReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Needed because the interface extends IConstruct; it is read from the runtime on
                // each access.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
