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
    /// <summary>(experimental) An IP address as a load balancer target.</summary>
    [JsiiClass(nativeType: typeof(IpTarget), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2_targets.IpTarget", parametersJson: "[{\"docs\":{\"summary\":\"The IP Address to load balance to.\"},\"name\":\"ipAddress\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Override the group's default port.\"},\"name\":\"port\",\"optional\":true,\"type\":{\"primitive\":\"number\"}},{\"docs\":{\"summary\":\"Availability zone to send traffic from.\"},\"name\":\"availabilityZone\",\"optional\":true,\"type\":{\"primitive\":\"string\"}}]")]
    public class IpTarget : DeputyBase, IApplicationLoadBalancerTarget, INetworkLoadBalancerTarget
    {
        /// <summary>(experimental) An IP address as a load balancer target.</summary>
        /// <param name="ipAddress">The IP Address to load balance to.</param>
        /// <param name="port">Override the group's default port.</param>
        /// <param name="availabilityZone">Availability zone to send traffic from.</param>
        public IpTarget(string ipAddress, double? port = null, string availabilityZone = null): base(new DeputyProps(new object[]{ipAddress, port, availabilityZone}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected IpTarget(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected IpTarget(DeputyProps props): base(props)
        {
        }

        /// <summary>(experimental) Register this instance target with a load balancer.</summary>
        /// <param name="targetGroup">[disable-awslint:ref-via-interface].</param>
        [JsiiMethod(jsiiMethod: "attachToApplicationTargetGroup", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.LoadBalancerTargetProps\"}}", parametersJson: "[{\"name\":\"targetGroup\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationTargetGroup\"}}]", isOverride: true)]
        public virtual ILoadBalancerTargetProps AttachToApplicationTargetGroup(IApplicationTargetGroup targetGroup)
        {
            // The argument and its Type entry are passed in the same order as the parameters;
            // adding a parameter means extending both arrays together. The returned props come
            // back from the JavaScript side, so this method keeps no state of its own.
            return InvokeInstanceMethod<ILoadBalancerTargetProps>(new System.Type[]{typeof(IApplicationTargetGroup)}, new object[]{targetGroup});
        }

        /// <summary>(experimental) Register this instance target with a load balancer.</summary>
        /// <param name="targetGroup">[disable-awslint:ref-via-interface].</param>
        [JsiiMethod(jsiiMethod: "attachToNetworkTargetGroup", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.LoadBalancerTargetProps\"}}", parametersJson: "[{\"name\":\"targetGroup\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.INetworkTargetGroup\"}}]", isOverride: true)]
        public virtual ILoadBalancerTargetProps AttachToNetworkTargetGroup(INetworkTargetGroup targetGroup)
        {
            // Network groups also accept IP targets. The availability zone given to the
            // constructor was already handed over in the DeputyProps array, so it is not passed
            // again here.
            return InvokeInstanceMethod<ILoadBalancerTargetProps>(new System.Type[]{typeof(INetworkTargetGroup)}, new object[]{targetGroup});
        }
    }
}
