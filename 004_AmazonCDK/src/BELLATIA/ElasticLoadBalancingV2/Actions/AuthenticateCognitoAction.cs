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

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.Actions
{
    /// <summary>(experimental) Represents the authenticate-cognito action.</summary>
    [JsiiClass(nativeType: typeof(AuthenticateCognitoAction), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2_actions.AuthenticateCognitoAction", parametersJson: "[{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2_actions.AuthenticateCognitoActionProps\"}}]")]
    public class AuthenticateCognitoAction : ListenerAction
    {
        /// <summary>(experimental) Creates an AuthenticateCognitoAction with the specified options.</summary>
        /// <param name="options">Options for authenticate-cognito action.</param>
        public AuthenticateCognitoAction(IAuthenticateCognitoActionProps options): base(new DeputyProps(new object[]{options}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected AuthenticateCognitoAction(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected AuthenticateCognitoAction(DeputyProps props): base(props)
        {
        }
    }
}
