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
using Amazon.CDK.CXAPI;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.Targets
{
    /// <summary>(experimental) A Lambda function can be used as a load balancer target.</summary>
    [JsiiClass(nativeType: typeof(LambdaTarget), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2_targets.LambdaTarget", parametersJson: "[{\"name\":\"fn\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}}]")]
    public class LambdaTarget : DeputyBase, IApplicationLoadBalancerTarget
    {
        /// <summary>(experimental) A Lambda function can be used as a load balancer target.</summary>
        public LambdaTarget(Amazon.CDK.BELLATIA.Lambda.IFunction fn): base(new DeputyProps(new object[]{fn}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected LambdaTarget(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected LambdaTarget(DeputyProps props): base(props)
        {
        }

        /// <summary>(experimental) Register this instance target with a load balancer.</summary>
        /// <param name="targetGroup">[disable-awslint:ref-via-interface].</param>
        [JsiiMethod(jsiiMethod: "attachToApplicationTargetGroup", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.LoadBalancerTargetProps\"}}", parametersJson: "[{\"name\":\"targetGroup\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationTargetGroup\"}}]", isOverride: true)]
        public virtual ILoadBalancerTargetProps AttachToApplicationTargetGroup(IApplicationTargetGroup targetGroup)
        {
            // A function target is only offered to application groups through
            // IApplicationLoadBalancerTarget. The registration itself is done on the JavaScript
            // side and its result is returned unchanged.
            return InvokeInstanceMethod<ILoadBalancerTargetProps>(new System.Type[]{typeof(IApplicationTargetGroup)}, new object[]{targetGroup});
        }

        /// <summary>(experimental) Register this instance target with a load balancer.</summary>
        /// <param name="targetGroup">[disable-awslint:ref-via-interface].</param>
        [JsiiMethod(jsiiMethod: "attachToNetworkTargetGroup", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.LoadBalancerTargetProps\"}}", parametersJson: "[{\"name\":\"targetGroup\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.INetworkTargetGroup\"}}]")]
        public virtual ILoadBalancerTargetProps AttachToNetworkTargetGroup(INetworkTargetGroup targetGroup)
        {
            // This attribute lacks isOverride because the class does not implement
            // INetworkLoadBalancerTarget. The method is still public and forwards the call, so
            // whether a network group accepts it is left to the JavaScript side.
            return InvokeInstanceMethod<ILoadBalancerTargetProps>(new System.Type[]{typeof(INetworkTargetGroup)}, new object[]{targetGroup});
        }
    }
}
