/*
 * Describes the mutual TLS settings of a custom domain name as a bucket, an object key and an
 * optional version. Bucket and Key have no default bodies, so implementers must provide them.
 * Version defaults to null. Objects that come from the runtime are read through the nested proxy,
 * which fetches each value by property name.
 */
using Amazon.CDK.BELLATIA.S3;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>The mutual TLS configuration of a custom domain name.</summary>
    [JsiiInterface(nativeType: typeof(IMTLSConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.MTLSConfig")]
    public interface IMTLSConfig
    {
        /// <summary>
        /// Required; its jsii type is the bucket interface from the S3 namespace, so the proxy
        /// returns whatever object implements it.
        /// </summary>
        [JsiiProperty("bucket", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}")]
        IBucket Bucket
        {
            get;
        }

        [JsiiProperty("key", "{\"primitive\":\"string\"}")]
        string Key
        {
            get;
        }

        /// <summary>
        /// Optional: the default body returns null, so a .NET implementer can leave it out, and the
        /// runtime then treats it as unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("version", "{\"primitive\":\"string\"}", isOptional: true)]
        string? Version
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(IMTLSConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.MTLSConfig")]
        internal sealed class _Proxy : DeputyBase, IMTLSConfig
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("bucket", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}")]
            public IBucket Bucket
            {
                get => GetInstanceProperty<IBucket>()!;
            }

            [JsiiProperty("key", "{\"primitive\":\"string\"}")]
            public string Key
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty("version", "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Version
            {
                // Unlike the required getters, this one has no `!`, so a missing version reaches
                // the caller as null.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
