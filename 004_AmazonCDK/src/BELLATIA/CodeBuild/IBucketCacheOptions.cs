/*
 * Declares bucket cache options as an interface with one optional prefix, plus a nested proxy that
 * reads that prefix from the jsii runtime object on each access.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>Options for a bucket-based build cache.</summary>
    [JsiiInterface(nativeType: typeof(IBucketCacheOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.BucketCacheOptions")]
    public interface IBucketCacheOptions
    {
        [JsiiOptional]
        [JsiiProperty(name: "prefix", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Prefix
        {
            // Default implementation returns null, so implementers that don't override it report
            // no prefix.
            get => null;
        }
        
        /// <summary>
        /// Wrapper the jsii runtime uses to expose an existing BucketCacheOptions object held by
        /// reference.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IBucketCacheOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.BucketCacheOptions")]
        internal sealed class _Proxy : DeputyBase, IBucketCacheOptions
        {
            /// <summary>
            /// Private, so instances come only from the jsii runtime, which supplies the reference
            /// handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "prefix", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Prefix
            {
                // Fetches the value from the runtime object on every read; null means no prefix
                // was set.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
