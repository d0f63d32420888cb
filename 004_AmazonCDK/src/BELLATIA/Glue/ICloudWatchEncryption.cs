/*
 * Marker interface for CloudWatch Logs encryption configuration with no members; its nested _Proxy
 * is the type the jsii runtime instantiates to wrap a JavaScript object of this shape.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <summary>CloudWatch Logs encryption configuration.</summary>
    [JsiiInterface(nativeType: typeof(ICloudWatchEncryption), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.CloudWatchEncryption")]
    public interface ICloudWatchEncryption
    {
        /// <summary>CloudWatch Logs encryption configuration.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICloudWatchEncryption), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.CloudWatchEncryption")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Glue.ICloudWatchEncryption
        {
            /// <summary>
            /// Reachable only by the runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
