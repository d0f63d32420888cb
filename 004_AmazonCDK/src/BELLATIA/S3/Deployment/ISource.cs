/*
 * Declares a memberless interface, so any object the jsii runtime reports as a deployment source
 * can be passed where this type is expected, wrapped in _Proxy when no concrete .NET class exists.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.S3.Deployment
{
    /// <summary>Represents a source for bucket deployments.</summary>
    [JsiiInterface(nativeType: typeof(ISource), fullyQualifiedName: "bellatia-cdk-lib.bellatia_s3_deployment.ISource")]
    public interface ISource
    {
        /// <summary>Represents a source for bucket deployments.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISource), fullyQualifiedName: "bellatia-cdk-lib.bellatia_s3_deployment.ISource")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.S3.Deployment.ISource
        {
            /// <summary>
            /// Private because only the runtime builds it from a reference; user code never
            /// constructs it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
