/*
 * Settings shared by application and network target groups; IApplicationTargetGroupProps extends
 * it. All five members are optional and null by default. That includes Vpc, which is optional here
 * but required by IBaseLoadBalancerProps.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Basic properties for both Application and Network Target Groups.</summary>
    [JsiiInterface(nativeType: typeof(IBaseTargetGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.BaseTargetGroupProps")]
    public interface IBaseTargetGroupProps
    {
        /// <summary>
        /// Written as Amazon.CDK.Duration in full, while the application target group props refer
        /// to plain Duration.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "deregistrationDelay", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration? DeregistrationDelay
        {
            get => null;
        }

        /// <summary>
        /// The jsii type name is HealthCheck and the C# type is the IHealthCheck interface, which
        /// declares no members of its own.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "healthCheck", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.HealthCheck\"}", isOptional: true)]
        IHealthCheck? HealthCheck
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "targetGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? TargetGroupName
        {
            get => null;
        }

        /// <summary>
        /// TargetType is optional here but required in ILoadBalancerTargetProps.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "targetType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.TargetType\"}", isOptional: true)]
        TargetType? TargetType
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOptional: true)]
        IVpc? Vpc
        {
            get => null;
        }
    }
}
