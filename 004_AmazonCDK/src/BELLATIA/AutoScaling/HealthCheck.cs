using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>How an Auto Scaling group checks the health of its instances.</summary>
    [JsiiClass(nativeType: typeof(HealthCheck), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.HealthCheck")]
    public class HealthCheck : DeputyBase
    {
        protected HealthCheck(ByRefValue reference): base(reference)
        {
        }

        protected HealthCheck(DeputyProps props): base(props)
        {
        }
    }
}
