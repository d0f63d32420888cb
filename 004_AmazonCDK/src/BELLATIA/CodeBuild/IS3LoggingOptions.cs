using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>Specifies an S3 bucket for logging options.</summary>
    [JsiiInterface(typeof(IS3LoggingOptions), "bellatia-cdk-lib.bellatia_codebuild.S3LoggingOptions")]
    public interface IS3LoggingOptions
    {
        /// <summary>The S3 bucket for the logs.</summary>
        [JsiiProperty("bucket", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}")]
        Amazon.CDK.BELLATIA.S3.IBucket Bucket
        {
            // Bucket is required and has no default body.
            get;
        }

        /// <summary>Enable logging.</summary>
        /// <remarks>default: true</remarks>
        [JsiiOptional]
        [JsiiProperty("enabled", "{\"primitive\":\"boolean\"}", true)]
        bool? Enabled
        {
            // Null means unset, and the default of true then applies, so logging stays on.
            get => default;
        }

        /// <summary>Specifies if the bucket is server-side encrypted.</summary>
        /// <remarks>False by default.</remarks>
        [JsiiOptional]
        [JsiiProperty("encrypted", "{\"primitive\":\"boolean\"}", true)]
        bool? Encrypted
        {
            // Null means unset, and the default of false then applies.
            get => default;
        }

        /// <summary>The S3 prefix for the logs.</summary>
        /// <remarks>default: no prefix</remarks>
        [JsiiOptional]
        [JsiiProperty("prefix", "{\"primitive\":\"string\"}", true)]
        string Prefix
        {
            // Null means logs are written at the bucket root with no prefix.
            get => null;
        }

        /// <summary>
        /// This maps S3LoggingOptions values onto this proxy. The type and name must match the
        /// interface attribute.
        /// </summary>
        [JsiiTypeProxy(typeof(IS3LoggingOptions), "bellatia-cdk-lib.bellatia_codebuild.S3LoggingOptions")]
        internal sealed class _Proxy : DeputyBase, IS3LoggingOptions
        {
            /// <summary>
            /// The runtime creates this only from a by-reference handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The S3 bucket for the logs.</summary>
            [JsiiProperty("bucket", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}")]
            public Amazon.CDK.BELLATIA.S3.IBucket Bucket
            {
                // Bucket is required, so it is always present on the JavaScript side.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.S3.IBucket>();
            }

            /// <summary>Enable logging.</summary>
            /// <remarks>default: true</remarks>
            [JsiiOptional]
            [JsiiProperty("enabled", "{\"primitive\":\"boolean\"}", true)]
            public System.Nullable<bool> Enabled
            {
                // Only an explicit false disables logging.
                get => GetInstanceProperty<System.Nullable<bool>>();
            }

            /// <summary>Specifies if the bucket is server-side encrypted.</summary>
            /// <remarks>False by default.</remarks>
            [JsiiOptional]
            [JsiiProperty("encrypted", "{\"primitive\":\"boolean\"}", true)]
            public System.Nullable<bool> Encrypted
            {
                // Null is read as false.
                get => GetInstanceProperty<System.Nullable<bool>>();
            }

            /// <summary>The S3 prefix for the logs.</summary>
            /// <remarks>default: no prefix</remarks>
            [JsiiOptional]
            [JsiiProperty("prefix", "{\"primitive\":\"string\"}", true)]
            public string Prefix
            {
                // Null means no prefix is used.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
