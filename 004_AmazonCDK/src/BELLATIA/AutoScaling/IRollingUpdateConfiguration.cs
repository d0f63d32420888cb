/*
 * Declares the rolling update configuration as a jsii interface with no members, plus the proxy
 * the runtime instantiates when such a value comes back from JavaScript.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>How an Auto Scaling group replaces its instances in a rolling update.</summary>
    [JsiiInterface(nativeType: typeof(IRollingUpdateConfiguration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.RollingUpdateConfiguration")]
    public interface IRollingUpdateConfiguration
    {
        [JsiiTypeProxy(nativeType: typeof(IRollingUpdateConfiguration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.RollingUpdateConfiguration")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.AutoScaling.IRollingUpdateConfiguration
        {
            /// <summary>
            /// The reference is handed to DeputyBase, which keeps it so later calls reach the
            /// JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
