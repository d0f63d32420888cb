/*
 * Declares the ItemReader props as a jsii interface, with a _Proxy for runtime objects. It offers
 * a bucket given as an S3 IBucket or a bucket name path, plus an optional item limit. All members
 * are optional and default to null. The proxy getters read each one from the referenced object.
 */
using Amazon.CDK.BELLATIA.S3;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Properties for configuring the ItemReader.</summary>
    [JsiiInterface(nativeType: typeof(IItemReaderProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.ItemReaderProps")]
    public interface IItemReaderProps
    {
        /// <summary>
        /// IBucket from the library's S3 namespace; null when no bucket object is given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "bucket", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}", isOptional: true)]
        IBucket? Bucket
        {
            get => null;
        }

        /// <summary>
        /// Optional string for the bucket name path; null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "bucketNamePath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? BucketNamePath
        {
            get => null;
        }

        /// <summary>
        /// jsii number mapped to a nullable double; null means no limit is set here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "maxItems", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MaxItems
        {
            get => null;
        }

        /// <summary>Properties for configuring the ItemReader.</summary>
        [JsiiTypeProxy(nativeType: typeof(IItemReaderProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.ItemReaderProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.IItemReaderProps
        {
            /// <summary>
            /// Private constructor; the jsii runtime supplies the reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Returns the bucket as the runtime converts it to IBucket, or null.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "bucket", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}", isOptional: true)]
            public IBucket? Bucket
            {
                get => GetInstanceProperty<IBucket?>();
            }

            /// <summary>
            /// Reads "bucketNamePath" on each access.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "bucketNamePath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? BucketNamePath
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// Reads the limit as a nullable double.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "maxItems", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MaxItems
            {
                get => GetInstanceProperty<double?>();
            }
        }
    }
}
