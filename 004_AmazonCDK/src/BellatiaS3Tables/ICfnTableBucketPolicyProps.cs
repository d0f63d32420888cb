/*
 * Declares the inputs of a table bucket policy as a jsii interface: a policy document of any JSON
 * type and the bucket's ARN string. The nested proxy stands in for a JavaScript-side instance, and
 * it holds no fields, so each getter fetches the current value from that instance on every read.
 */
using Amazon.CDK;
using Amazon.CDK.BellatiaS3Tables;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BellatiaS3Tables
{
    /// <summary>Properties for defining a `CfnTableBucketPolicy`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnTableBucketPolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_s3tables.CfnTableBucketPolicyProps")]
    public interface ICfnTableBucketPolicyProps
    {
        /// <summary>`BELLATIA::S3Tables::TableBucketPolicy.ResourcePolicy`.</summary>
        [JsiiProperty(name: "resourcePolicy", typeJson: "{\"primitive\":\"any\"}")]
        object ResourcePolicy
        {
            // Typed as object because the typeJson names the "any" primitive, so callers must cast
            // the value before using it.
            get;
        }

        /// <summary>`BELLATIA::S3Tables::TableBucketPolicy.TableBucketARN`.</summary>
        [JsiiProperty(name: "tableBucketArn", typeJson: "{\"primitive\":\"string\"}")]
        string TableBucketArn
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(ICfnTableBucketPolicyProps), "bellatia-cdk-lib.bellatia_s3tables.CfnTableBucketPolicyProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaS3Tables.ICfnTableBucketPolicyProps
        {
        
            /// <summary>
            /// Being private, this constructor cannot be called from outside the class; it wraps an
            /// existing reference and adds nothing.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>`BELLATIA::S3Tables::TableBucketPolicy.ResourcePolicy`.</summary>
            [JsiiProperty(name: "resourcePolicy", typeJson: "{\"primitive\":\"any\"}")]
            public object ResourcePolicy
            {
                // The generic argument is object, so no conversion to a narrower type happens on
                // the way out.
                get => GetInstanceProperty<object>()!;
            }

            /// <summary>`BELLATIA::S3Tables::TableBucketPolicy.TableBucketARN`.</summary>
            [JsiiProperty(name: "tableBucketArn", typeJson: "{\"primitive\":\"string\"}")]
            public string TableBucketArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
