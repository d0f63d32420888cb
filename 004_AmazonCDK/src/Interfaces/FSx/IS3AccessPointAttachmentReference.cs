/*
 * Describes the value object through which an S3 access point attachment is identified by its name
 * string, not by an id or ARN. The nested proxy fetches that name from the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.FSx
{
    /// <summary>
    /// A reference to a S3AccessPointAttachment resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IS3AccessPointAttachmentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_fsx.S3AccessPointAttachmentReference")]
    public interface IS3AccessPointAttachmentReference
    {
        /// <summary>The S3AccessPoint Attachment Name of the S3AccessPoint resource.</summary>
        [JsiiProperty(name: "s3AccessPointAttachmentName", typeJson: "{\"primitive\":\"string\"}")]
        string S3AccessPointAttachmentName
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IS3AccessPointAttachmentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_fsx.S3AccessPointAttachmentReference")]
        internal sealed class _Proxy : DeputyBase, IS3AccessPointAttachmentReference
        {
            /// <summary>
            /// The runtime alone creates this proxy, passing the ByRefValue handle that links it to
            /// the JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference) : base(reference)
            {
            }

            [JsiiProperty(name: "s3AccessPointAttachmentName", typeJson: "{\"primitive\":\"string\"}")]
            public string S3AccessPointAttachmentName
            {
                // A new call reads the name each time and returns it as a .NET string, as the
                // primitive typeJson declares.
                get => GetInstanceProperty<string>("S3AccessPointAttachmentName");
            }
        }
    }
}
