using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>How CloudFormation treats the scheduled actions of an Auto Scaling group on update.</summary>
    [JsiiInterface(nativeType: typeof(ICfnAutoScalingScheduledAction), fullyQualifiedName: "bellatia-cdk-lib.CfnAutoScalingScheduledAction")]
    public interface ICfnAutoScalingScheduledAction
    {
        [JsiiTypeProxy(nativeType: typeof(ICfnAutoScalingScheduledAction), fullyQualifiedName: "bellatia-cdk-lib.CfnAutoScalingScheduledAction")]
        internal sealed class _Proxy : DeputyBase, ICfnAutoScalingScheduledAction
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
