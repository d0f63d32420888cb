/*
 * Wraps a JavaScript target group. Unlike the listener and load balancer types, which derive from
 * the Resource base, it derives directly from Constructs.Construct. Its two constructors are
 * protected.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Define an Application Target Group.</summary>
    [JsiiClass(nativeType: typeof(ApplicationTargetGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ApplicationTargetGroup")]
    public class ApplicationTargetGroup : Constructs.Construct
    {
        protected ApplicationTargetGroup(ByRefValue reference): base(reference)
        {
        }

        protected ApplicationTargetGroup(DeputyProps props): base(props)
        {
        }
    }
}
