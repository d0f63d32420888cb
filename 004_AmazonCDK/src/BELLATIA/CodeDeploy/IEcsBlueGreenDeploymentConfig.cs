/*
 * Blue-green ECS deployment settings: two target groups and a production listener are required,
 * while an approval wait, a termination wait and a test listener are optional and default to null.
 * The nested proxy lets the jsii runtime present an object it holds as this interface, reading
 * each value on request through GetInstanceProperty.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Specify how the deployment behaves and how traffic is routed to the ECS service during a blue-green ECS deployment.</summary>
    [JsiiInterface(nativeType: typeof(IEcsBlueGreenDeploymentConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.EcsBlueGreenDeploymentConfig")]
    public interface IEcsBlueGreenDeploymentConfig
    {
        /// <summary>
        /// The three required references have no default getter, so an implementer must return
        /// them; their types come from the load balancing namespace.
        /// </summary>
        [JsiiProperty(name: "blueTargetGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ITargetGroup\"}")]
        Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ITargetGroup BlueTargetGroup
        {
            get;
        }

        [JsiiProperty(name: "greenTargetGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ITargetGroup\"}")]
        Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ITargetGroup GreenTargetGroup
        {
            get;
        }

        [JsiiProperty(name: "listener", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IListener\"}")]
        Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IListener Listener
        {
            get;
        }

        /// <summary>
        /// The optional waits are Duration values; null means the wait was not given, which is
        /// distinct from passing a zero Duration object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "deploymentApprovalWaitTime", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration? DeploymentApprovalWaitTime
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "terminationWaitTime", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration? TerminationWaitTime
        {
            get => null;
        }

        /// <summary>
        /// TestListener is the only optional listener, while Listener above has no default and must
        /// be supplied.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "testListener", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IListener\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IListener? TestListener
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(IEcsBlueGreenDeploymentConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.EcsBlueGreenDeploymentConfig")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodeDeploy.IEcsBlueGreenDeploymentConfig
        {
            /// <summary>
            /// The constructor takes the ByRefValue that identifies the runtime-side object; the
            /// proxy keeps no property values of its own.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "blueTargetGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ITargetGroup\"}")]
            public Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ITargetGroup BlueTargetGroup
            {
                // On the required getters, the null-forgiving operator only silences the compiler;
                // a null coming from the runtime would still pass through unchecked.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ITargetGroup>()!;
            }

            [JsiiProperty(name: "greenTargetGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ITargetGroup\"}")]
            public Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ITargetGroup GreenTargetGroup
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ITargetGroup>()!;
            }

            [JsiiProperty(name: "listener", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IListener\"}")]
            public Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IListener Listener
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IListener>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "deploymentApprovalWaitTime", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration? DeploymentApprovalWaitTime
            {
                // The optional getters request a nullable type and skip the operator, so an unset
                // wait time simply returns null.
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "terminationWaitTime", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration? TerminationWaitTime
            {
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "testListener", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IListener\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IListener? TestListener
            {
                // The test listener follows the same pattern and is null when the referenced
                // object has none.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IListener?>();
            }
        }
    }
}
