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
    [JsiiInterface(nativeType: typeof(ITrainingBucketConfiguration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.TrainingBucketConfiguration")]
    public interface ITrainingBucketConfiguration : IDataBucketConfiguration
    {
        /// <summary>
        /// This interface adds no members to IDataBucketConfiguration. The proxy implements the
        /// inherited Bucket and Path itself, and the separate type only keeps training and
        /// validation buckets apart.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITrainingBucketConfiguration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.TrainingBucketConfiguration")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.ITrainingBucketConfiguration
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
                // A null Path means no prefix is used, so the whole bucket location applies.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
