/*
 * Optional settings for code taken from a bucket: an object version and a KMS key reference. .NET
 * implementers inherit null defaults for both. The nested proxy serves objects arriving from the
 * JavaScript side and reads each value live from that object.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Optional parameters for creating code using bucket.</summary>
    [JsiiInterface(nativeType: typeof(IBucketOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.BucketOptions")]
    public interface IBucketOptions
    {
        /// <summary>
        /// Null means no object version is given.
        /// </summary>
        [JsiiProperty(name: "objectVersion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? ObjectVersion
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Null leaves the source key unset.
        /// </summary>
        [JsiiProperty(name: "sourceKMSKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_kms.IKeyRef\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.Interfaces.KMS.IKeyRef? SourceKMSKey
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The proxy overrides both defaults, so callers see the JavaScript object's values instead
        /// of the interface's nulls.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IBucketOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.BucketOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Lambda.IBucketOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "objectVersion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ObjectVersion
            {
                // There is no ! here, so a missing value comes back as null, in line with the
                // optional contract.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "sourceKMSKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_kms.IKeyRef\"}", isOptional: true)]
            public Amazon.CDK.Interfaces.KMS.IKeyRef? SourceKMSKey
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.KMS.IKeyRef?>();
            }
        }
    }
}
