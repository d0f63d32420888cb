using System.Collections.Generic;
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
    /// <summary>(experimental) Properties for authenticate-cognito actions.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2_actions.AuthenticateCognitoActionProps")]
    public class AuthenticateCognitoActionProps : IAuthenticateCognitoActionProps
    {
        /// <summary>(experimental) The query parameters to include in the redirect request to the authorization endpoint.</summary>
        /// <remarks>default - none.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "authenticationRequestExtraParams", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true, isOverride: true)]
        public System.Collections.Generic.IDictionary<string, string> AuthenticationRequestExtraParams
        {
            // Null means no extra parameters are sent, which differs from an empty map only in
            // what the JavaScript side receives.
            get;
            set;
        }

        /// <summary>(experimental) What action to execute next.</summary>
        [JsiiProperty(name: "next", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerAction\"}", isOverride: true)]
        public Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ListenerAction Next
        {
            // Next is required by the interface with no default, so leaving it null yields an
            // action with nothing to run after sign-in.
            get;
            set;
        }

        /// <summary>(experimental) The behavior if the user is not authenticated.</summary>
        /// <remarks>default - UnauthenticatedAction.AUTHENTICATE</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "onUnauthenticatedRequest", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.UnauthenticatedAction\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.UnauthenticatedAction? OnUnauthenticatedRequest
        {
            // Nullable so that an unset value reaches the JavaScript side as absent and its
            // default applies, instead of the enum's first member.
            get;
            set;
        }

        /// <summary>(experimental) The set of user claims to be requested from the IdP.</summary>
        /// <remarks>default - "openid"</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "scope", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string Scope
        {
            // Left null, the JavaScript side uses its own default scope; the value is sent as
            // given, with no splitting or checking here.
            get;
            set;
        }

        /// <summary>(experimental) The cookie name used for the session.</summary>
        /// <remarks>default - "AWSELBAuthSessionCookie"</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "sessionCookieName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string SessionCookieName
        {
            get;
            set;
        }

        /// <summary>(experimental) The maximum duration of the authentication session.</summary>
        /// <remarks>default - Duration.days(7)</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "sessionTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.Duration SessionTimeout
        {
            // A null Duration means the JavaScript side's default session length is used.
            get;
            set;
        }

        /// <summary>(experimental) The Amazon Cognito user pool.</summary>
        [JsiiProperty(name: "userPool", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.IUserPool\"}", isOverride: true)]
        public Amazon.CDK.BELLATIA.Cognito.IUserPool UserPool
        {
            // UserPool, UserPoolClient and UserPoolDomain have no defaults and are all read when
            // the action is built; a null in any of them is passed through unchecked.
            get;
            set;
        }

        /// <summary>(experimental) The Amazon Cognito user pool client.</summary>
        [JsiiProperty(name: "userPoolClient", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.IUserPoolClient\"}", isOverride: true)]
        public Amazon.CDK.BELLATIA.Cognito.IUserPoolClient UserPoolClient
        {
            get;
            set;
        }

        /// <summary>(experimental) The Amazon Cognito user pool domain.</summary>
        [JsiiProperty(name: "userPoolDomain", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.IUserPoolDomain\"}", isOverride: true)]
        public Amazon.CDK.BELLATIA.Cognito.IUserPoolDomain UserPoolDomain
        {
            get;
            set;
        }
    }
}
