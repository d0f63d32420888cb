using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Servicecatalog
{
    /// <summary>Properties for creating an Production Stack.</summary>
    /// <remarks>
    /// ExampleMetadata: fixture=_generated
    /// 
    /// Example:
    /// // The code below shows an example of how to instantiate this type.
    /// // The values are placeholders you should change.
    /// using Amazon.CDK.BELLATIA.S3.Deployment;
    /// using Amazon.CDK.BELLATIA.S3;
    /// 
    /// IBucket bucket;
    /// 
    /// ProductStackProps productStackProps = new ProductStackProps {
    ///     AnalyticsReporting = false,
    ///     AssetBucket = bucket,
    ///     Description = "description",
    ///     MemoryLimit = 123,
    ///     ServerSideEncryption = ServerSideEncryption.AES_256,
    ///     ServerSideEncryptionBellatiaKmsKeyId = "serverSideEncryptionBellatiaKmsKeyId"
    /// };
    /// </remarks>
    [JsiiInterface(typeof(IProductStackProps), "bellatia-cdk-lib.bellatia_servicecatalog.ProductStackProps")]
    public interface IProductStackProps
    {
        /// <summary>Indicates whether the Nested Stack collects and records solution metrics.</summary>
        /// <default>true</default>
        [JsiiOptional]
        [JsiiProperty("analyticsReporting", "{\"primitive\":\"boolean\"}", true)]
        public bool? AnalyticsReporting
        {
            // Null means unset and reporting stays on, so only an explicit false disables it.
            get => null;
        }

        /// <summary>The IBucket to use to store the asset for Product in the Stack.</summary>
        /// <default>A new bucket is created.</default>
        [JsiiOptional]
        [JsiiProperty("assetBucket", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}", true)]
        public Amazon.CDK.BELLATIA.S3.IBucket? AssetBucket
        {
            // Null causes a new bucket to be created rather than assets being skipped.
            get => null;
        }

        /// <summary>The description you specify about the Product Stack.</summary>
        /// <default>None</default>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public string? Description
        {
            // Null means the product stack has no description.
            get => null;
        }

        /// <summary>The memory size of the provisioned resource (MB).</summary>
        /// <default>128</default>
        [JsiiOptional]
        [JsiiProperty("memoryLimit", "{\"primitive\":\"number\"}", true)]
        public double? MemoryLimit
        {
            // Numbers cross the runtime as double, so whole megabytes such as 128 arrive as 128.0;
            // null gives 128.
            get => null;
        }

        /// <summary>The Server-side encryption to use for the S3 objects on Assets in the Stack.</summary>
        /// <default>SSE-S3 (AES256) encryption.</default>
        [JsiiOptional]
        [JsiiProperty("serverSideEncryption", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3_deployment.ServerSideEncryption\"}", true)]
        public Amazon.CDK.BELLATIA.S3.Deployment.ServerSideEncryption? ServerSideEncryption
        {
            // Null keeps the SSE-S3 (AES256) default instead of leaving objects unencrypted.
            get => null;
        }

        /// <summary>The BELLATIA KMS key ID used to encrypt the the S3 objects in the Assets for the Stack.</summary>
        /// <default>The Stack generates a new KMS key for each use.</default>
        [JsiiOptional]
        [JsiiProperty("serverSideEncryptionBellatiaKmsKeyId", "{\"primitive\":\"string\"}", true)]
        public string? ServerSideEncryptionBellatiaKmsKeyId
        {
            // Null causes a new KMS key to be generated for each use.
            get => null;
        }

        /// <summary>An implementation of IProductStackProps</summary>
        [JsiiTypeProxy(typeof(IProductStackProps), "bellatia-cdk-lib.bellatia_servicecatalog.ProductStackProps")]
        internal sealed class _Proxy : DeputyBase, IProductStackProps
        {
            /// <summary>
            /// Private so that only the runtime can wrap an existing reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Indicates whether the Nested Stack collects and records solution metrics.</summary>
            /// <default>true</default>
            [JsiiOptional]
            [JsiiProperty("analyticsReporting", "{\"primitive\":\"boolean\"}", true)]
            public bool? AnalyticsReporting
            {
                // Three states again: null counts as true for reporting.
                get => GetInstanceProperty<bool?>("AnalyticsReporting");
            }

            /// <summary>The IBucket to use to store the asset for Product in the Stack.</summary>
            /// <default>A new bucket is created.</default>
            [JsiiOptional]
            [JsiiProperty("assetBucket", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}", true)]
            public Amazon.CDK.BELLATIA.S3.IBucket? AssetBucket
            {
                // The bucket is returned as the interface type; null means a new bucket is made.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.S3.IBucket?>("AssetBucket");
            }

            /// <summary>The description you specify about the Product Stack.</summary>
            /// <default>None</default>
            [JsiiOptional]
            [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
            public string? Description
            {
                get => GetInstanceProperty<string?>("Description");
            }

            /// <summary>The memory size of the provisioned resource (MB).</summary>
            /// <default>128</default>
            [JsiiOptional]
            [JsiiProperty("memoryLimit", "{\"primitive\":\"number\"}", true)]
            public double? MemoryLimit
            {
                // Returned as double, so callers that need an integer must convert.
                get => GetInstanceProperty<double?>("MemoryLimit");
            }

            /// <summary>The Server-side encryption to use for the S3 objects on Assets in the Stack.</summary>
            /// <default>SSE-S3 (AES256) encryption.</default>
            [JsiiOptional]
            [JsiiProperty("serverSideEncryption", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3_deployment.ServerSideEncryption\"}", true)]
            public Amazon.CDK.BELLATIA.S3.Deployment.ServerSideEncryption? ServerSideEncryption
            {
                // A nullable enum, so an unset value can be told apart from any chosen algorithm.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.S3.Deployment.ServerSideEncryption?>("ServerSideEncryption");
            }

            /// <summary>The BELLATIA KMS key ID used to encrypt the the S3 objects in the Assets for the Stack.</summary>
            /// <default>The Stack generates a new KMS key for each use.</default>
            [JsiiOptional]
            [JsiiProperty("serverSideEncryptionBellatiaKmsKeyId", "{\"primitive\":\"string\"}", true)]
            public string? ServerSideEncryptionBellatiaKmsKeyId
            {
                // Null here means a fresh key is generated rather than encryption being turned
                // off.
                get => GetInstanceProperty<string?>("ServerSideEncryptionBellatiaKmsKeyId");
            }
        }
    }
}
