/*
 * Declares a member-less type for the rolling update policy of an Auto Scaling group; host objects
 * of it are wrapped in the nested proxy, which reads nothing from them.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>How CloudFormation updates an Auto Scaling group in batches.</summary>
    [JsiiInterface(nativeType: typeof(ICfnAutoScalingRollingUpdate), fullyQualifiedName: "bellatia-cdk-lib.CfnAutoScalingRollingUpdate")]
    public interface ICfnAutoScalingRollingUpdate
    {
        [JsiiTypeProxy(nativeType: typeof(ICfnAutoScalingRollingUpdate), fullyQualifiedName: "bellatia-cdk-lib.CfnAutoScalingRollingUpdate")]
        internal sealed class _Proxy : DeputyBase, ICfnAutoScalingRollingUpdate
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
