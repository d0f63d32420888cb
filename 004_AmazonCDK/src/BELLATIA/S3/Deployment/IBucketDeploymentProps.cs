using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.S3.Deployment
{
    /// <summary>Props for ``BucketDeployment``.</summary>
    [JsiiInterface(typeof(IBucketDeploymentProps), "bellatia-cdk-lib.bellatia_s3_deployment.BucketDeploymentProps")]
    public interface IBucketDeploymentProps
    {
        /// <summary>The S3 bucket to sync the contents of the zip file to.</summary>
        [JsiiProperty("destinationBucket", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}", false, false)]
        IBucket DestinationBucket
        {
            // This property has no default body, unlike the optional members, so every
            // implementing class must supply the destination. The first boolean in the attribute
            // is false, which marks it required on the jsii side as well.
            get;
        }

        [JsiiProperty("accessControl", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.BucketAccessControl\"}", true, false)]
        [JsiiOptional]
        public Amazon.CDK.BELLATIA.S3.BucketAccessControl? AccessControl
        {
            // This is a default interface member, which C# 8 on .NET Core 3.1 allows, so an
            // implementer may skip every optional property and inherit null. Null means "not set",
            // and the nullable enum keeps that apart from every real BucketAccessControl value.
            get => null;
        }

        /// <summary>System-defined cache-control metadata to be set on all objects in the deployment.</summary>
        /// <remarks>default: - Not set.
        /// 
        /// ```typescript
        /// // Use a different cache control setting per file
        /// new BucketDeployment(this, 'BucketDeployment', {
        ///   sources: [
        ///     Source.asset('./website-dist/index.html', {
        ///       cacheControl: [CacheControl.noCache(), CacheControl.mustRevalidate()],
        ///     }),
        ///     Source.asset('./website-dist/static', {
        ///       cacheControl: [
        ///         CacheControl.fromString('max-age=31536000,public,immutable'),
        ///       ],
        ///     }),
        ///   ],
        ///   destinationBucket: websiteBucket,
        /// });
        /// ```</remarks>
        [JsiiProperty("cacheControl", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_s3_deployment.CacheControl\"},\"kind\":\"array\"}}", true, false)]
        [JsiiOptional]
        public CacheControl[] CacheControl
        {
            // This applies to every object in the deployment. For per-file settings, as in the
            // example, put cacheControl in each Source.Asset's options instead.
            get => null;
        }

        /// <summary>System-defined cache-disposition metadata to be set on all objects in the deployment.</summary>
        /// <remarks>https://tools.ietf.org/html/rfc6266</remarks>
        [JsiiProperty("contentDisposition", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        public string ContentDisposition
        {
            // This takes an RFC 6266 value such as "attachment; filename=report.pdf". Null sets no
            // Content-Disposition.
            get => null;
        }

        /// <summary>System-defined content-encoding metadata to be set on all objects in the deployment.</summary>
        [JsiiProperty("contentEncoding", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        public string ContentEncoding
        {
            // This declares how the stored bytes are encoded, for example "gzip". Set it only when
            // the sources are already compressed that way.
            get => null;
        }

        /// <summary>System-defined content-language metadata to be set on all objects in the deployment.</summary>
        [JsiiProperty("contentLanguage", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        public string ContentLanguage
        {
            get => null;
        }

        /// <summary>System-defined content-type metadata to be set on all objects in the deployment.</summary>
        [JsiiProperty("contentType", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        public string ContentType
        {
            // One type is applied to all objects, so "text/html" would also be set on .css or .png
            // files in the same deployment.
            get => null;
        }

        /// <summary>Key prefix in the destination bucket.</summary>
        /// <remarks>default: "/" (unzip to root of the destination bucket)</remarks>
        [JsiiProperty("destinationKeyPrefix", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        public string DestinationKeyPrefix
        {
            // Null keeps the default "/" and unzips to the bucket root. With "assets/", an entry
            // "a.js" lands at key "assets/a.js".
            get => null;
        }

        /// <summary>The CloudFront distribution using the destination bucket as an origin.</summary>
        /// <remarks>Files in the distribution's edge caches will be invalidated after
        /// files are uploaded to the destination bucket.
        /// 
        /// default: - No invalidation occurs</remarks>
        [JsiiProperty("distribution", "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.IDistribution\"}", true, false)]
        [JsiiOptional]
        public Amazon.CDK.BELLATIA.CloudFront.IDistribution Distribution
        {
            // Null means no invalidation happens, so DistributionPaths then has nothing to act on.
            get => null;
        }

        /// <summary>The file paths to invalidate in the CloudFront distribution.</summary>
        /// <remarks>default: - All files under the destination bucket key prefix will be invalidated.</remarks>
        [JsiiProperty("distributionPaths", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        [JsiiOptional]
        public string[] DistributionPaths
        {
            // Null invalidates everything under DestinationKeyPrefix. With the prefix "site/",
            // that covers every key beginning with "site/".
            get => null;
        }

        /// <summary>Execude files from the S3 deployment - see exclude and include patterns at:.</summary>
        /// <remarks>https://docs.bellatia.amazon.com/cli/latest/reference/s3/index.html#use-of-exclude-and-include-filters
        /// 
        /// default: No exclude filters are used</remarks>
        [JsiiProperty("exclude", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        [JsiiOptional]
        public string[] Exclude
        {
            // Patterns follow the bellatia s3 CLI filter syntax linked above. Null means nothing is
            // excluded.
            get => null;
        }

        /// <summary>System-defined expires metadata to be set on all objects in the deployment.</summary>
        [JsiiProperty("expires", "{\"fqn\":\"bellatia-cdk-lib.Expiration\"}", true, false)]
        [JsiiOptional]
        public Expiration Expires
        {
            // This is an Expiration, not a string. Null sets no expires metadata.
            get => null;
        }

        /// <summary>Only upload files from the S3 deployment - see include and exclude patterns at:.</summary>
        /// <remarks>https://docs.bellatia.amazon.com/cli/latest/reference/s3/index.html#use-of-exclude-and-include-filters
        /// 
        /// default: No include filters are used and all files are included in the sync</remarks>
        [JsiiProperty("include", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        [JsiiOptional]
        public string[] Include
        {
            // Null syncs every file. Combine this with Exclude under the same CLI filter rules.
            get => null;
        }

        /// <summary>The amount of memory (in MiB) to allocate to the BELLATIA Lambda function which replicates the files from the CDK bucket to the destination bucket.</summary>
        /// <remarks>If you are deploying large files, you will need to increase this number accordingly.
        /// 
        /// default: 128</remarks>
        [JsiiProperty("memoryLimit", "{\"primitive\":\"number\"}", true, false)]
        [JsiiOptional]
        public double? MemoryLimit
        {
            // This is a jsii number, hence double?. The value is in MiB, so 1024 asks for 1 GiB
            // and null keeps 128. Raise it for large files, as the remarks advise.
            get => null;
        }

        /// <summary>User-defined object metadata to be set on all objects in the deployment.</summary>
        [JsiiProperty("metadata", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3_deployment.UserDefinedObjectMetadata\"}", true, false)]
        [JsiiOptional]
        public IUserDefinedObjectMetadata Metadata
        {
            // One metadata object is applied to all objects. Null adds no user-defined metadata.
            get => null;
        }

        /// <summary>If this is set to false, files in the destination bucket that don't exist in the source will not be deleted during deployment (`bellatia s3 sync --delete`).</summary>
        /// <remarks>default: true</remarks>
        [JsiiProperty("prune", "{\"primitive\":\"boolean\"}", true, false)]
        [JsiiOptional]
        public bool? Prune
        {
            // This is bool? rather than bool so that "not set" stays distinct from false. Null
            // keeps the default true and deletes objects missing from the source; an explicit
            // false leaves them in the bucket.
            get => null;
        }

        /// <summary>If this is set to "false", the selected files will be deleted from the bucket when the resource is deleted or the source property is updated.</summary>
        /// <remarks>default: true - when resource is deleted/updated, files are retained</remarks>
        [JsiiProperty("retainOnDelete", "{\"primitive\":\"boolean\"}", true, false)]
        [JsiiOptional]
        public bool? RetainOnDelete
        {
            // Null keeps the default true. An explicit false deletes the deployed files when the
            // resource is deleted and also when the source property is updated, so editing Sources
            // alone can remove objects.
            get => null;
        }

        /// <summary>Execution role associated with this function.</summary>
        /// <remarks>default: - A role is automatically created</remarks>
        [JsiiProperty("role", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true, false)]
        [JsiiOptional]
        public Amazon.CDK.BELLATIA.IAM.IRole Role
        {
            // Null lets a new role be created for the handler.
            get => null;
        }

        /// <summary>System-defined x-amz-server-side-encryption metadata to be set on all objects in the deployment.</summary>
        [JsiiProperty("serverSideEncryption", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3_deployment.ServerSideEncryption\"}", true, false)]
        [JsiiOptional]
        public ServerSideEncryption? ServerSideEncryption
        {
            // This is a nullable enum, so null sets no x-amz-server-side-encryption header rather
            // than picking any enum value.
            get => null;
        }

        /// <summary>System-defined x-amz-server-side-encryption-bellatia-kms-key-id metadata to be set on all objects in the deployment.</summary>
        [JsiiProperty("serverSideEncryptionBellatiaKmsKeyId", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        public string ServerSideEncryptionBellatiaKmsKeyId
        {
            // S3 uses this key id only with KMS server-side encryption, so pair it with
            // ServerSideEncryption.
            get => null;
        }

        /// <summary>System-defined x-amz-server-side-encryption-customer-algorithm metadata to be set on all objects in the deployment.</summary>
        [JsiiProperty("serverSideEncryptionCustomerAlgorithm", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        public string ServerSideEncryptionCustomerAlgorithm
        {
            get => null;
        }

        /// <summary>The sources from which to deploy the contents of this bucket.</summary>
        [JsiiProperty("sources", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_s3_deployment.ISource\"},\"kind\":\"array\"}}", false, false)]
        public ISource[] Sources
        {
            // This is required in the same way as DestinationBucket: it has no default body and
            // the attribute's optional flag is false. It holds ISource values such as those that
            // Source.Asset and Source.Bucket return.
            get;
        }

        /// <summary>System-defined x-amz-storage-class metadata to be set on all objects in the deployment.</summary>
        [JsiiProperty("storageClass", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3_deployment.StorageClass\"}", true, false)]
        [JsiiOptional]
        public StorageClass? StorageClass
        {
            // Null sets no storage class on the objects. Any enum value is applied to every object
            // alike.
            get => null;
        }

        /// <summary>Mount an EFS file system.</summary>
        /// <remarks>Enable this if your assets are large and you encounter disk space errors.
        /// Enabling this option will require a VPC to be specified.
        /// 
        /// default: - No EFS. Lambda has access only to 512MB of disk space.</remarks>
        [JsiiProperty("useEfs", "{\"primitive\":\"boolean\"}", true, false)]
        [JsiiOptional]
        public bool? UseEfs
        {
            // There are three states. Null and false both leave EFS off, with the 512MB disk limit
            // from the remarks. True also needs Vpc, so set the two together.
            get => null;
        }

        /// <summary>The VPC network to place the deployment lambda handler in.</summary>
        /// <remarks>This is required if `useEfs` is set.
        /// 
        /// default: None</remarks>
        [JsiiProperty("vpc", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", true, false)]
        [JsiiOptional]
        public Amazon.CDK.BELLATIA.EC2.IVpc Vpc
        {
            // This must be given whenever UseEfs is true. It places the handler in this network,
            // and VpcSubnets narrows the placement further.
            get => null;
        }

        /// <summary>Where in the VPC to place the deployment lambda handler.</summary>
        /// <remarks>Only used if 'vpc' is supplied.
        /// 
        /// default: - the Vpc default strategy if not specified</remarks>
        [JsiiProperty("vpcSubnets", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", true, false)]
        [JsiiOptional]
        public Amazon.CDK.BELLATIA.EC2.ISubnetSelection VpcSubnets
        {
            // This is ignored when Vpc is null. With Vpc set and this null, the VPC's default
            // subnet strategy applies.
            get => null;
        }

        /// <summary>System-defined x-amz-website-redirect-location metadata to be set on all objects in the deployment.</summary>
        [JsiiProperty("websiteRedirectLocation", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        public string WebsiteRedirectLocation
        {
            get => null;
        }

        /// <summary>Props for ``BucketDeployment``.</summary>
        [JsiiTypeProxy(typeof(IBucketDeploymentProps), "bellatia-cdk-lib.bellatia_s3_deployment.BucketDeploymentProps")]
        internal sealed class _Proxy : DeputyBase, IBucketDeploymentProps
        {
            /// <summary>
            /// Private, so user code never builds a proxy. The jsii runtime reaches this
            /// constructor by reflection to wrap a props object that arrived from the JavaScript
            /// side, and the proxy holds only a reference to it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The S3 bucket to sync the contents of the zip file to.</summary>
            [JsiiProperty("destinationBucket", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}", false, false)]
            public Amazon.CDK.BELLATIA.S3.IBucket DestinationBucket
            {
                // Nothing is cached in the proxy, so every get goes back through the runtime to
                // the remote object. The string is the C# property name, not the jsii name
                // "destinationBucket"; keep the two in step when renaming.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.S3.IBucket>("DestinationBucket");
            }

            [JsiiOptional]
            [JsiiProperty("accessControl", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.BucketAccessControl\"}", true, false)]
            public Amazon.CDK.BELLATIA.S3.BucketAccessControl? AccessControl
            {
                // The type argument is nullable, so an unset option reads back as null, matching
                // the interface default.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.S3.BucketAccessControl?>("AccessControl");
            }

            /// <summary>System-defined cache-control metadata to be set on all objects in the deployment.</summary>
            /// <remarks>default: - Not set.
            /// 
            /// ```typescript
            /// // Use a different cache control setting per file
            /// new BucketDeployment(this, 'BucketDeployment', {
            ///   sources: [
            ///     Source.asset('./website-dist/index.html', {
            ///       cacheControl: [CacheControl.noCache(), CacheControl.mustRevalidate()],
            ///     }),
            ///     Source.asset('./website-dist/static', {
            ///       cacheControl: [
            ///         CacheControl.fromString('max-age=31536000,public,immutable'),
            ///       ],
            ///     }),
            ///   ],
            ///   destinationBucket: websiteBucket,
            /// });
            /// ```</remarks>
            [JsiiOptional]
            [JsiiProperty("cacheControl", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_s3_deployment.CacheControl\"},\"kind\":\"array\"}}", true, false)]
            public Amazon.CDK.BELLATIA.S3.Deployment.CacheControl[] CacheControl
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.S3.Deployment.CacheControl[]>("CacheControl");
            }

            /// <summary>System-defined cache-disposition metadata to be set on all objects in the deployment.</summary>
            /// <remarks>https://tools.ietf.org/html/rfc6266</remarks>
            [JsiiOptional]
            [JsiiProperty("contentDisposition", "{\"primitive\":\"string\"}", true, false)]
            public string ContentDisposition
            {
                get => GetInstanceProperty<string>("ContentDisposition");
            }

            /// <summary>System-defined content-encoding metadata to be set on all objects in the deployment.</summary>
            [JsiiOptional]
            [JsiiProperty("contentEncoding", "{\"primitive\":\"string\"}", true, false)]
            public string ContentEncoding
            {
                get => GetInstanceProperty<string>("ContentEncoding");
            }

            /// <summary>System-defined content-language metadata to be set on all objects in the deployment.</summary>
            [JsiiOptional]
            [JsiiProperty("contentLanguage", "{\"primitive\":\"string\"}", true, false)]
            public string ContentLanguage
            {
                get => GetInstanceProperty<string>("ContentLanguage");
            }

            /// <summary>System-defined content-type metadata to be set on all objects in the deployment.</summary>
            [JsiiOptional]
            [JsiiProperty("contentType", "{\"primitive\":\"string\"}", true, false)]
            public string ContentType
            {
                get => GetInstanceProperty<string>("ContentType");
            }

            /// <summary>Key prefix in the destination bucket.</summary>
            /// <remarks>default: "/" (unzip to root of the destination bucket)</remarks>
            [JsiiOptional]
            [JsiiProperty("destinationKeyPrefix", "{\"primitive\":\"string\"}", true, false)]
            public string DestinationKeyPrefix
            {
                // Null here means the root prefix "/".
                get => GetInstanceProperty<string>("DestinationKeyPrefix");
            }

            /// <summary>The CloudFront distribution using the destination bucket as an origin.</summary>
            /// <remarks>Files in the distribution's edge caches will be invalidated after
            /// files are uploaded to the destination bucket.
            /// 
            /// default: - No invalidation occurs</remarks>
            [JsiiOptional]
            [JsiiProperty("distribution", "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.IDistribution\"}", true, false)]
            public Amazon.CDK.BELLATIA.CloudFront.IDistribution Distribution
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudFront.IDistribution>("Distribution");
            }

            /// <summary>The file paths to invalidate in the CloudFront distribution.</summary>
            /// <remarks>default: - All files under the destination bucket key prefix will be invalidated.</remarks>
            [JsiiOptional]
            [JsiiProperty("distributionPaths", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            public string[] DistributionPaths
            {
                get => GetInstanceProperty<string[]>("DistributionPaths");
            }

            /// <summary>Execude files from the S3 deployment - see exclude and include patterns at:.</summary>
            /// <remarks>https://docs.bellatia.amazon.com/cli/latest/reference/s3/index.html#use-of-exclude-and-include-filters
            /// 
            /// default: No exclude filters are used</remarks>
            [JsiiOptional]
            [JsiiProperty("exclude", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            public string[] Exclude
            {
                get => GetInstanceProperty<string[]>("Exclude");
            }

            /// <summary>System-defined expires metadata to be set on all objects in the deployment.</summary>
            [JsiiOptional]
            [JsiiProperty("expires", "{\"fqn\":\"bellatia-cdk-lib.Expiration\"}", true, false)]
            public Amazon.CDK.Expiration Expires
            {
                get => GetInstanceProperty<Amazon.CDK.Expiration>("Expires");
            }

            /// <summary>Only upload files from the S3 deployment - see include and exclude patterns at:.</summary>
            /// <remarks>https://docs.bellatia.amazon.com/cli/latest/reference/s3/index.html#use-of-exclude-and-include-filters
            /// 
            /// default: No include filters are used and all files are included in the sync</remarks>
            [JsiiOptional]
            [JsiiProperty("include", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            public string[] Include
            {
                get => GetInstanceProperty<string[]>("Include");
            }

            /// <summary>The amount of memory (in MiB) to allocate to the BELLATIA Lambda function which replicates the files from the CDK bucket to the destination bucket.</summary>
            /// <remarks>If you are deploying large files, you will need to increase this number accordingly.
            /// 
            /// default: 128</remarks>
            [JsiiOptional]
            [JsiiProperty("memoryLimit", "{\"primitive\":\"number\"}", true, false)]
            public double? MemoryLimit
            {
                // Null here means the 128 MiB default.
                get => GetInstanceProperty<double?>("MemoryLimit");
            }

            /// <summary>User-defined object metadata to be set on all objects in the deployment.</summary>
            [JsiiOptional]
            [JsiiProperty("metadata", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3_deployment.UserDefinedObjectMetadata\"}", true, false)]
            public Amazon.CDK.BELLATIA.S3.Deployment.IUserDefinedObjectMetadata Metadata
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.S3.Deployment.IUserDefinedObjectMetadata>("Metadata");
            }

            /// <summary>If this is set to false, files in the destination bucket that don't exist in the source will not be deleted during deployment (`bellatia s3 sync --delete`).</summary>
            /// <remarks>default: true</remarks>
            [JsiiOptional]
            [JsiiProperty("prune", "{\"primitive\":\"boolean\"}", true, false)]
            public bool? Prune
            {
                // A null result means the caller left Prune unset. Treat that as the default true
                // (pruning on), not as false.
                get => GetInstanceProperty<bool?>("Prune");
            }

            /// <summary>If this is set to "false", the selected files will be deleted from the bucket when the resource is deleted or the source property is updated.</summary>
            /// <remarks>default: true - when resource is deleted/updated, files are retained</remarks>
            [JsiiOptional]
            [JsiiProperty("retainOnDelete", "{\"primitive\":\"boolean\"}", true, false)]
            public bool? RetainOnDelete
            {
                // Null here means files are retained, per the default true.
                get => GetInstanceProperty<bool?>("RetainOnDelete");
            }

            /// <summary>Execution role associated with this function.</summary>
            /// <remarks>default: - A role is automatically created</remarks>
            [JsiiOptional]
            [JsiiProperty("role", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true, false)]
            public Amazon.CDK.BELLATIA.IAM.IRole Role
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>("Role");
            }

            /// <summary>System-defined x-amz-server-side-encryption metadata to be set on all objects in the deployment.</summary>
            [JsiiOptional]
            [JsiiProperty("serverSideEncryption", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3_deployment.ServerSideEncryption\"}", true, false)]
            public Amazon.CDK.BELLATIA.S3.Deployment.ServerSideEncryption? ServerSideEncryption
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.S3.Deployment.ServerSideEncryption?>("ServerSideEncryption");
            }

            /// <summary>System-defined x-amz-server-side-encryption-bellatia-kms-key-id metadata to be set on all objects in the deployment.</summary>
            [JsiiOptional]
            [JsiiProperty("serverSideEncryptionBellatiaKmsKeyId", "{\"primitive\":\"string\"}", true, false)]
            public string ServerSideEncryptionBellatiaKmsKeyId
            {
                get => GetInstanceProperty<string>("ServerSideEncryptionBellatiaKmsKeyId");
            }

            /// <summary>System-defined x-amz-server-side-encryption-customer-algorithm metadata to be set on all objects in the deployment.</summary>
            [JsiiOptional]
            [JsiiProperty("serverSideEncryptionCustomerAlgorithm", "{\"primitive\":\"string\"}", true, false)]
            public string ServerSideEncryptionCustomerAlgorithm
            {
                get => GetInstanceProperty<string>("ServerSideEncryptionCustomerAlgorithm");
            }

            /// <summary>The sources from which to deploy the contents of this bucket.</summary>
            [JsiiProperty("sources", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_s3_deployment.ISource\"},\"kind\":\"array\"}}", false, false)]
            public Amazon.CDK.BELLATIA.S3.Deployment.ISource[] Sources
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.S3.Deployment.ISource[]>("Sources");
            }

            /// <summary>System-defined x-amz-storage-class metadata to be set on all objects in the deployment.</summary>
            [JsiiOptional]
            [JsiiProperty("storageClass", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3_deployment.StorageClass\"}", true, false)]
            public Amazon.CDK.BELLATIA.S3.Deployment.StorageClass? StorageClass
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.S3.Deployment.StorageClass?>("StorageClass");
            }

            /// <summary>Mount an EFS file system.</summary>
            /// <remarks>Enable this if your assets are large and you encounter disk space errors.
            /// Enabling this option will require a VPC to be specified.
            /// 
            /// default: - No EFS. Lambda has access only to 512MB of disk space.</remarks>
            [JsiiOptional]
            [JsiiProperty("useEfs", "{\"primitive\":\"boolean\"}", true, false)]
            public bool? UseEfs
            {
                // Null and false both mean no EFS is mounted.
                get => GetInstanceProperty<bool?>("UseEfs");
            }

            /// <summary>The VPC network to place the deployment lambda handler in.</summary>
            /// <remarks>This is required if `useEfs` is set.
            /// 
            /// default: None</remarks>
            [JsiiOptional]
            [JsiiProperty("vpc", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", true, false)]
            public Amazon.CDK.BELLATIA.EC2.IVpc Vpc
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc>("Vpc");
            }

            /// <summary>Where in the VPC to place the deployment lambda handler.</summary>
            /// <remarks>Only used if 'vpc' is supplied.
            /// 
            /// default: - the Vpc default strategy if not specified</remarks>
            [JsiiOptional]
            [JsiiProperty("vpcSubnets", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", true, false)]
            public Amazon.CDK.BELLATIA.EC2.ISubnetSelection VpcSubnets
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnetSelection>("VpcSubnets");
            }

            /// <summary>System-defined x-amz-website-redirect-location metadata to be set on all objects in the deployment.</summary>
            [JsiiOptional]
            [JsiiProperty("websiteRedirectLocation", "{\"primitive\":\"string\"}", true, false)]
            public string WebsiteRedirectLocation
            {
                get => GetInstanceProperty<string>("WebsiteRedirectLocation");
            }
        }
    }
}
