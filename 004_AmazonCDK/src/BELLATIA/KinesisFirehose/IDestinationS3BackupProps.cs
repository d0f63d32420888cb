/*
 * Declares a jsii interface with no members yet, together with the _Proxy the runtime creates when
 * a value of this type arrives from JavaScript.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <summary>Properties for defining an S3 backup destination.</summary>
    [JsiiInterface(nativeType: typeof(IDestinationS3BackupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.DestinationS3BackupProps")]
    public interface IDestinationS3BackupProps
    {
        /// <summary>Properties for defining an S3 backup destination.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDestinationS3BackupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.DestinationS3BackupProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.KinesisFirehose.IDestinationS3BackupProps
        {
            /// <summary>
            /// DeputyBase stores the reference that identifies the remote object; nothing else is
            /// initialised here.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
