/*
 * Describes where a Map state's item reader lists S3 objects: either a Bucket object or a
 * BucketNamePath string, an optional key Prefix, and a MaxItems value. All four are optional and
 * null by default. The nested _Proxy reads each one from the JavaScript-side object when asked, so
 * props created on that side can be used from .NET.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Properties for defining an S3 objects listing ``ItemReader``.</summary>
    [JsiiInterface(nativeType: typeof(IS3ObjectsItemReaderProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.S3ObjectsItemReaderProps")]
    public interface IS3ObjectsItemReaderProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "prefix", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Prefix
        {
            // Null means no prefix is set, whereas an empty string is a separate, present value.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "bucket", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.S3.IBucket? Bucket
        {
            // Bucket and BucketNamePath are both optional here, and this interface neither
            // requires one of them nor checks that only one is given.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "bucketNamePath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? BucketNamePath
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "maxItems", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MaxItems
        {
            // MaxItems is a double because jsii numbers map to double, so 100 is held as 100.0.
            // Null leaves it unset.
            get => null;
        }

        /// <summary>Properties for defining an S3 objects listing ``ItemReader``.</summary>
        [JsiiTypeProxy(nativeType: typeof(IS3ObjectsItemReaderProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.S3ObjectsItemReaderProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.IS3ObjectsItemReaderProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "prefix", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Prefix
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "bucket", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.S3.IBucket? Bucket
            {
                // Read from the referenced object on each access, and null when bucket was not set
                // there.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.S3.IBucket?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "bucketNamePath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? BucketNamePath
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "maxItems", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MaxItems
            {
                get => GetInstanceProperty<double?>();
            }
        }
    }
}
