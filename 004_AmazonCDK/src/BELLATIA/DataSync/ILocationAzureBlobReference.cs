using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DataSync
{
    /// <summary>A reference to a LocationAzureBlob resource.</summary>
    [JsiiInterface(nativeType: typeof(ILocationAzureBlobReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datasync.LocationAzureBlobReference")]
    public interface ILocationAzureBlobReference
    {
        /// <summary>The ARN of the Azure Blob location that is created.</summary>
        [JsiiProperty(name: "locationArn", typeJson: "{\"primitive\":\"string\"}")]
        string LocationArn
        {
            // A string with no validation here; it arrives just as the JavaScript side gives it.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ILocationAzureBlobReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datasync.LocationAzureBlobReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DataSync.ILocationAzureBlobReference
        {
            /// <summary>
            /// Created only by the runtime from a handle to a JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the Azure Blob location that is created.</summary>
            [JsiiProperty(name: "locationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string LocationArn
            {
                // The bang suppresses the nullable warning without checking for null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
