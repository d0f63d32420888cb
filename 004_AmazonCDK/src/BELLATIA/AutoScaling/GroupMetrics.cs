using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>A set of group metrics that an Auto Scaling group sends to CloudWatch.</summary>
    [JsiiClass(nativeType: typeof(GroupMetrics), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.GroupMetrics")]
    public class GroupMetrics : DeputyBase
    {
        protected GroupMetrics(ByRefValue reference): base(reference)
        {
        }

        protected GroupMetrics(DeputyProps props): base(props)
        {
        }
    }
}
