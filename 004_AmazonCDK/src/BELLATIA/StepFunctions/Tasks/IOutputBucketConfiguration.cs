using Amazon.CDK;
using Amazon.CDK.BELLATIA.S3;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>The S3 bucket configuration of the report results.</summary>
    /// <remarks>
    /// Example:
    /// // The code below shows an example of how to instantiate this type.
    /// // The values are placeholders you should change.
    /// using Amazon.CDK.BELLATIA.S3;
    /// using Amazon.CDK.BELLATIA.StepFunctions.Tasks;
    /// 
    /// IBucket bucket;
    /// 
    /// var outputBucketConfiguration = new OutputBucketConfiguration {
    ///     Bucket = bucket,
    /// 
    ///     // the properties below are optional
    ///     Path = "path"
    /// };
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IOutputBucketConfiguration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.OutputBucketConfiguration")]
    public interface IOutputBucketConfiguration : IDataBucketConfiguration
    {
        /// <summary>
        /// The bucket and path members come from the inherited data bucket interface; this
        /// interface adds no members of its own.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IOutputBucketConfiguration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.OutputBucketConfiguration")]
        internal sealed class _Proxy : DeputyBase, IOutputBucketConfiguration
        {
            /// <summary>
            /// Only the runtime creates this proxy, from a reference to an existing object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The S3 bucket.</summary>
            [JsiiProperty(name: "bucket", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}")]
            public IBucket Bucket
            {
                // The bucket is required, so the null-forgiving operator assumes the runtime
                // object always has it.
                get => GetInstanceProperty<IBucket>()!;
            }

            /// <summary>Path within the S3 bucket.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "path", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Path
            {
                // A null path means none was given, and any default location within the bucket is
                // left to the consumer.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
