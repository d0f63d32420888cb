using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.DataSync
{
    /// <summary>
    /// A reference to a LocationAzureBlob resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ILocationAzureBlobReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datasync.LocationAzureBlobReference")]
    public interface ILocationAzureBlobReference
    {
        /// The LocationArn of the Azure Blob Location.
        [JsiiProperty(name: "locationArn", typeJson: "{\"primitive\":\"string\"}")]
        string LocationArn
        {
            // May be a deploy-time token; treat it as opaque and don't split it while
            // synthesizing.
            get;
        }

        /// A reference to a LocationAzureBlob resource.
        [JsiiTypeProxy(nativeType: typeof(ILocationAzureBlobReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datasync.LocationAzureBlobReference")]
        internal sealed class _Proxy : DeputyBase, ILocationAzureBlobReference
        {
            /// <summary>
            /// Holds only a handle to a runtime object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// The LocationArn of the Azure Blob Location.
            [JsiiProperty(name: "locationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string LocationArn
            {
                // The bridge resolves the property from this getter's name; renaming it breaks the
                // call.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
