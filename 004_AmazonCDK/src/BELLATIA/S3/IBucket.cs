/*
 * Declares a memberless bucket interface; a bucket coming from the jsii runtime without a matching
 * .NET class is wrapped in _Proxy.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.S3
{
    /// <summary>An S3 bucket.</summary>
    [JsiiInterface(nativeType: typeof(IBucket), fullyQualifiedName: "bellatia-cdk-lib.bellatia_s3.IBucket")]
    public interface IBucket
    {
        /// <summary>An S3 bucket.</summary>
        [JsiiTypeProxy(nativeType: typeof(IBucket), fullyQualifiedName: "bellatia-cdk-lib.bellatia_s3.IBucket")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.S3.IBucket
        {
            /// <summary>
            /// Only the runtime calls this, passing the reference it wants wrapped.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
