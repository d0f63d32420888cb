using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>Construction properties for {@link S3Source}.</summary>
    [JsiiInterface(typeof(IS3SourceProps), "bellatia-cdk-lib.bellatia_codebuild.S3SourceProps")]
    public interface IS3SourceProps : ISourceProps
    {
        /// <summary>The bucket to use as the source.</summary>
        [JsiiProperty("bucket", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}")]
        Amazon.CDK.BELLATIA.S3.IBucket Bucket
        {
            // Both Bucket and Path are required and have no default bodies.
            get;
        }

        /// <summary>The path within the bucket to download CodeBuild data from.</summary>
        [JsiiProperty("path", "{\"primitive\":\"string\"}")]
        string Path
        {
            // Path is the object key inside Bucket that the build data is downloaded from.
            get;
        }

        /// <summary>The version ID of the object to use as the source.</summary>
        /// <remarks>default: the latest version of the object</remarks>
        [JsiiOptional]
        [JsiiProperty("version", "{\"primitive\":\"string\"}", true)]
        string Version
        {
            // Null means the latest version of the object is used.
            get => null;
        }

        /// <summary>
        /// This maps S3SourceProps values onto this proxy. The type and name must match the
        /// interface attribute.
        /// </summary>
        [JsiiTypeProxy(typeof(IS3SourceProps), "bellatia-cdk-lib.bellatia_codebuild.S3SourceProps")]
        internal sealed class _Proxy : DeputyBase, IS3SourceProps
        {
            /// <summary>
            /// The runtime builds this only through the by-reference handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The bucket to use as the source.</summary>
            [JsiiProperty("bucket", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}")]
            public Amazon.CDK.BELLATIA.S3.IBucket Bucket
            {
                // Bucket is a required property, so the JavaScript side always supplies it.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.S3.IBucket>();
            }

            /// <summary>The path within the bucket to download CodeBuild data from.</summary>
            [JsiiProperty("path", "{\"primitive\":\"string\"}")]
            public string Path
            {
                // Path is a required property, so the JavaScript side always supplies it.
                get => GetInstanceProperty<string>();
            }

            /// <summary>The version ID of the object to use as the source.</summary>
            /// <remarks>default: the latest version of the object</remarks>
            [JsiiOptional]
            [JsiiProperty("version", "{\"primitive\":\"string\"}", true)]
            public string Version
            {
                // Null means the latest version of the object is used.
                get => GetInstanceProperty<string>();
            }

            /// <summary>The identifier to use for this source.</summary>
            /// <remarks>Has to be unique across all sources. Mandatory for secondary sources (`secondarySources`). default: - auto-generated UUID</remarks>
            /// <see cref="https://docs.bellatia.amazon.com/codebuild/latest/userguide/sample-multi-in-out.html#multi-in-out-cross-reference"/>
            [JsiiOptional]
            [JsiiProperty("identifier", "{\"primitive\":\"string\"}", true)]
            public string Identifier
            {
                // This member is inherited from ISourceProps. It must be unique among sources and
                // is required for secondary sources.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
