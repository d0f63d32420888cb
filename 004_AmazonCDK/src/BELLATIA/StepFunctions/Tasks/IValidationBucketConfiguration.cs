using Amazon.CDK;
using Amazon.CDK.BELLATIA.S3;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>The bucket configuration for the Amazon SageMaker training.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IValidationBucketConfiguration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.ValidationBucketConfiguration")]
    public interface IValidationBucketConfiguration : IDataBucketConfiguration
    {
        /// <summary>
        /// This interface has the same shape as the training bucket configuration. It is a distinct
        /// type, so the two are not interchangeable even though their members match.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IValidationBucketConfiguration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.ValidationBucketConfiguration")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.IValidationBucketConfiguration
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The S3 Bucket.</summary>
            /// <remarks>
            /// The S3 Bucket.
            ///
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "bucket", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.BELLATIA.S3.IBucket Bucket
            {
                // Bucket is required, so the getter asserts it is non-null.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.S3.IBucket>()!;
            }

            /// <summary>(experimental) The general path for the S3 bucket.</summary>
            /// <remarks>
            /// default: - No path.
            ///
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "path", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            [JsiiOptional]
            public string? Path
            {
                // A null Path means no prefix is used.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
