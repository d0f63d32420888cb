using Amazon.CDK;
using Amazon.CDK.BellatiaS3Tables;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BellatiaS3Tables
{
    /// <summary>An object that contains a reference to a Namespace resource.</summary>
    [JsiiInterface(nativeType: typeof(INamespaceReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_s3tables.NamespaceReference")]
    public interface INamespaceReference
    {
        /// <summary>The Namespace property of the S3 Tables Namespace resource.</summary>
        [JsiiProperty(name: "namespace", typeJson: "{\"primitive\":\"string\"}")]
        string Namespace
        {
            // A namespace name is unique only within its bucket, so always use it together with
            // TableBucketArn.
            get;
        }

        /// <summary>The TableBucketARN property of the S3 Tables Namespace resource.</summary>
        [JsiiProperty(name: "tableBucketArn", typeJson: "{\"primitive\":\"string\"}")]
        string TableBucketArn
        {
            // The bucket ARN completes the namespace's identity and may be a token until
            // deployment.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(INamespaceReference), "bellatia-cdk-lib.bellatia_s3tables.NamespaceReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaS3Tables.INamespaceReference
        {
        
            /// <summary>
            /// Only the jsii runtime constructs this proxy, around an existing engine object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Namespace property of the S3 Tables Namespace resource.</summary>
            [JsiiProperty(name: "namespace", typeJson: "{\"primitive\":\"string\"}")]
            public string Namespace
            {
                // The null-forgiving operator does not check the value, so a null from the engine
                // passes through.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The TableBucketARN property of the S3 Tables Namespace resource.</summary>
            [JsiiProperty(name: "tableBucketArn", typeJson: "{\"primitive\":\"string\"}")]
            public string TableBucketArn
            {
                // The null-forgiving operator does not check the value, so a null from the engine
                // passes through.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
