/*
 * Names a member-less type for the replacement update policy of an Auto Scaling group; the nested
 * proxy lets a host object of this type reach .NET code but exposes no values from it.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>How CloudFormation replaces an Auto Scaling group on update.</summary>
    [JsiiInterface(nativeType: typeof(ICfnAutoScalingReplacingUpdate), fullyQualifiedName: "bellatia-cdk-lib.CfnAutoScalingReplacingUpdate")]
    public interface ICfnAutoScalingReplacingUpdate
    {
        [JsiiTypeProxy(nativeType: typeof(ICfnAutoScalingReplacingUpdate), fullyQualifiedName: "bellatia-cdk-lib.CfnAutoScalingReplacingUpdate")]
        internal sealed class _Proxy : DeputyBase, ICfnAutoScalingReplacingUpdate
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
