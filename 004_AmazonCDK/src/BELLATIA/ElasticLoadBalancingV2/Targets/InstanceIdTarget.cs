using System;
using System.ComponentModel;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.Cognito;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.ECR;
using Amazon.CDK.BELLATIA.ECS;
using Amazon.CDK.BELLATIA.EFS;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.CDK.BELLATIA.Logs;
using Amazon.CDK.BELLATIA.S3;
using Amazon.CDK.BELLATIA.SecretsManager;
using Amazon.CDK.BELLATIA.SSM;
using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.Targets
{
    /// <summary>(experimental) Use an EC2 instance as a load balancer target.</summary>
    [JsiiClass(nativeType: typeof(InstanceIdTarget), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2_targets.InstanceIdTarget", parametersJson: "[{\"docs\":{\"summary\":\"Instance ID of the instance to register to.\"},\"name\":\"instanceId\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Override the default port for the target group.\"},\"name\":\"port\",\"optional\":true,\"type\":{\"primitive\":\"number\"}}]")]
    public class InstanceIdTarget : DeputyBase, IApplicationLoadBalancerTarget, INetworkLoadBalancerTarget
    {
        /// <summary>(experimental) Use an EC2 instance as a load balancer target.</summary>
        /// <param name="instanceId">Instance ID of the instance to register to.</param>
        /// <param name="port">Override the default port for the target group.</param>
        public InstanceIdTarget(string instanceId, double? port = null): base(new DeputyProps(new object[]{instanceId, port}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected InstanceIdTarget(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected InstanceIdTarget(DeputyProps props): base(props)
        {
        }

        /// <summary>(experimental) Register this instance target with a load balancer.</summary>
        /// <param name="targetGroup">[disable-awslint:ref-via-interface].</param>
        [JsiiMethod(name: "attachToApplicationTargetGroup", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.LoadBalancerTargetProps\"}}", parametersJson: "[{\"name\":\"targetGroup\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationTargetGroup\"}}]", isOverride: true)]
        public virtual ILoadBalancerTargetProps AttachToApplicationTargetGroup(IApplicationTargetGroup targetGroup)
        {
            // The call is forwarded to the JavaScript side under the name in the JsiiMethod
            // attribute, so renaming this method or changing its parameter type without updating
            // that attribute breaks the binding. The Type array must match the parameter list
            // exactly, since the runtime uses it to marshal the single argument.
            return InvokeInstanceMethod<ILoadBalancerTargetProps>(new System.Type[]{typeof(IApplicationTargetGroup)}, new object[]{targetGroup});
        }

        /// <summary>(experimental) Register this instance target with a load balancer.</summary>
        /// <param name="targetGroup">[disable-awslint:ref-via-interface].</param>
        [JsiiMethod(name: "attachToNetworkTargetGroup", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.LoadBalancerTargetProps\"}}", parametersJson: "[{\"name\":\"targetGroup\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.INetworkTargetGroup\"}}]", isOverride: true)]
        public virtual ILoadBalancerTargetProps AttachToNetworkTargetGroup(INetworkTargetGroup targetGroup)
        {
            // Same forwarding as the application variant, but typed to INetworkTargetGroup; an
            // instance id target can join either kind of group, which is why the class implements
            // both target interfaces.
            return InvokeInstanceMethod<ILoadBalancerTargetProps>(new System.Type[]{typeof(INetworkTargetGroup)}, new object[]{targetGroup});
        }
    }
}
