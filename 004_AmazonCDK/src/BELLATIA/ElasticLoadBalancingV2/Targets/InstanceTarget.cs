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
    /// <summary>(experimental) Use a single instance as a load balancer target.</summary>
    [JsiiClass(nativeType: typeof(InstanceTarget), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2_targets.InstanceTarget", parametersJson: "[{\"docs\":{\"summary\":\"Instance to register to.\"},\"name\":\"instance\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Instance\"}},{\"docs\":{\"summary\":\"Override the default port for the target group.\"},\"name\":\"port\",\"optional\":true,\"type\":{\"primitive\":\"number\"}}]")]
    public class InstanceTarget : InstanceIdTarget
    {
        /// <summary>(experimental) Use a single instance as a load balancer target.</summary>
        /// <param name="instance">Instance to register to.</param>
        /// <param name="port">Override the default port for the target group.</param>
        public InstanceTarget(Amazon.CDK.BELLATIA.EC2.Instance_ instance, double? port = null): base(new DeputyProps(new object[]{instance, port}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected InstanceTarget(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected InstanceTarget(DeputyProps props): base(props)
        {
        }
    }
}
