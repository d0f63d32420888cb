/*
 * A jsii class for an Auto Scaling group, built on Amazon.CDK.Resource; only its two construction
 * paths are declared here.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>A Fleet represents a managed set of EC2 instances.</summary>
    [JsiiClass(nativeType: typeof(AutoScalingGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.AutoScalingGroup")]
    public class AutoScalingGroup : Amazon.CDK.Resource
    {
        /// <summary>
        /// Wraps an existing remote group from its reference.
        /// </summary>
        protected AutoScalingGroup(ByRefValue reference): base(reference)
        {
        }

        protected AutoScalingGroup(DeputyProps props): base(props)
        {
        }
    }
}
