/*
 * Describes where a source's content sits: a bucket and the key of a zip object within it, both
 * marked required. .NET implementations return their own values, while _Proxy fetches both from
 * the runtime object on every access.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.S3.Deployment
{
    /// <summary>Properties for defining a <c>SourceConfig</c>.</summary>
    [JsiiInterface(nativeType: typeof(ISourceConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_s3_deployment.SourceConfig")]
    public interface ISourceConfig
    {
        [JsiiProperty("bucket", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}", false, true)]
        IBucket Bucket
        {
            get;
        }

        /// <summary>
        /// With isOptional false an implementation must return a key; the null-forgiving operator
        /// in the proxy does not check this at run time.
        /// </summary>
        [JsiiProperty("zipObjectKey", "{\"primitive\":\"string\"}", false, true)]
        string ZipObjectKey
        {
            get;
        }

        /// <summary>Properties for defining a <c>SourceConfig</c>.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISourceConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_s3_deployment.SourceConfig")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.S3.Deployment.ISourceConfig
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("bucket", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}", false, true)]
            public IBucket Bucket
            {
                // Nothing is stored in the proxy, so each read returns the runtime object's
                // current value.
                get => GetInstanceProperty<IBucket>()!;
            }

            [JsiiProperty("zipObjectKey", "{\"primitive\":\"string\"}", false, true)]
            public string ZipObjectKey
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
