using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>All properties for blue/green ECS deployment groups.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codedeploy.EcsBlueGreenDeploymentConfig")]
    public class EcsBlueGreenDeploymentConfig : Amazon.CDK.BELLATIA.CodeDeploy.IEcsBlueGreenDeploymentConfig
    {
        /// <summary>Target group of the currently running ECS Tasks ('blue').</summary>
        [JsiiProperty(name: "blueTargetGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ITargetGroup\"}")]
        public Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ITargetGroup BlueTargetGroup
        {
            // The blue and green groups must be different target groups so that traffic can move
            // from one to the other.
            get;
            set;
        }

        /// <summary>Target group to deploy updated ECS Tasks to ('green').</summary>
        [JsiiProperty(name: "greenTargetGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ITargetGroup\"}")]
        public Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ITargetGroup GreenTargetGroup
        {
            get;
            set;
        }

        /// <summary>The listener serving production traffic, shifted from the blue to the green target group.</summary>
        [JsiiProperty(name: "listener", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IListener\"}")]
        public Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IListener Listener
        {
            // Production traffic on this listener moves from the blue group to the green group.
            get;
            set;
        }

        /// <summary>The time to wait before allowing the deployment to proceed to the instances in the green target group.</summary>
        /// <remarks>
        /// default: Duration.minutes(0)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "deploymentApprovalWaitTime", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration? DeploymentApprovalWaitTime
        {
            // When this is null, the wait is zero minutes, so the rollout proceeds at once.
            get;
            set;
        }

        /// <summary>The time to wait after deployment completes on the green target group to terminate the blue target group.</summary>
        /// <remarks>
        /// default: Duration.minutes(5)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "terminationWaitTime", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration? TerminationWaitTime
        {
            // When this is null, the blue tasks remain for five minutes, which leaves time to roll
            // back.
            get;
            set;
        }

        /// <summary>The listener serving test traffic to the green target group (Optional).</summary>
        /// <remarks>
        /// default: - undefined
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "testListener", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IListener\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IListener? TestListener
        {
            // When this is null, no separate test listener is configured.
            get;
            set;
        }
    }
}
