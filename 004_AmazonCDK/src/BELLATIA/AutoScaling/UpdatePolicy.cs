using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>How an Auto Scaling group is updated when its template changes.</summary>
    [JsiiClass(nativeType: typeof(UpdatePolicy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.UpdatePolicy")]
    public abstract class UpdatePolicy : DeputyBase
    {
        protected UpdatePolicy(ByRefValue reference): base(reference)
        {
        }

        protected UpdatePolicy(DeputyProps props): base(props)
        {
        }
    }
}
