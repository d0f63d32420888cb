/*
 * Describes where a canary's artifacts go in S3: a required bucket and an optional prefix.
 * Implementing classes hold the values themselves, while the nested proxy stands for an object
 * living in the jsii runtime and fetches each property from it on every read.
 */
using Amazon.JSII.Runtime;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Constructs;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.S3;
using Amazon.CDK.BELLATIA.IAM;

namespace Amazon.CDK.BELLATIA.Synthetics
{
    /// <summary>Returns structure representing the location in S3 where the canary will upload artifacts during each run.</summary>
    [JsiiInterface(nativeType: typeof(IArtifactsBucketLocation), fullyQualifiedName: "bellatia-cdk-lib.bellatia_synthetics.ArtifactsBucketLocation")]
    public interface IArtifactsBucketLocation
    {
        /// <summary>Bucket name.</summary>
        [JsiiProperty(name: "bucket", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}")]
        IBucket Bucket
        {
            get;
        }

        /// <summary>Bucket prefix.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "prefix", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Prefix
        {
            get
            {
                // This default body lets an implementer leave Prefix out, in which case it reports
                // null, meaning no prefix.
                return null;
            }
        }

        /// <summary>
        /// The runtime finds this proxy through the shared fully qualified name when it returns
        /// such an object by reference.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IArtifactsBucketLocation), fullyQualifiedName: "bellatia-cdk-lib.bellatia_synthetics.ArtifactsBucketLocation")]
        internal sealed class _Proxy : DeputyBase, IArtifactsBucketLocation
        {
            private _Proxy(ByRefValue reference): base(reference)
            { }

            /// <summary>Bucket name.</summary>
            [JsiiProperty(name: "bucket", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}")]
            public IBucket Bucket
            {
                // Bucket is required, so the null-forgiving operator assumes the runtime always
                // supplies one.
                get => GetInstanceProperty<IBucket>()!;
            }

            /// <summary>Bucket prefix.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "prefix", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Prefix
            {
                // Prefix is optional, so a missing value comes through as null.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
