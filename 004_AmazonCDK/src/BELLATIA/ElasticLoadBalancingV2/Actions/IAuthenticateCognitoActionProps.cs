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
    [JsiiInterface(nativeType: typeof(IAuthenticateCognitoActionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2_actions.AuthenticateCognitoActionProps")]
    public interface IAuthenticateCognitoActionProps
    {
        /// <summary>(experimental) The query parameters to include in the redirect request to the authorization endpoint.</summary>
        /// <remarks>default - none.</remarks>
        [JsiiProperty(name: "authenticationRequestExtraParams", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        [JsiiOptional]
        System.Collections.Generic.IDictionary<string, string> AuthenticationRequestExtraParams
        {
            get
            {
                // Default interface members return null so that implementers may omit optional
                // settings; null here means "not set" and lets the JavaScript default apply, not
                // an empty map.
                return null;
            }
        }

        /// <summary>(experimental) What action to execute next.</summary>
        [JsiiProperty(name: "next", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerAction\"}")]
        Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ListenerAction Next
        {
            // Required members have no default body, so every implementer must supply them;
            // optional ones alone get a null-returning body.
            get;
        }

        /// <summary>(experimental) The behavior if the user is not authenticated.</summary>
        /// <remarks>default - UnauthenticatedAction.AUTHENTICATE</remarks>
        [JsiiProperty(name: "onUnauthenticatedRequest", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.UnauthenticatedAction\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.UnauthenticatedAction? OnUnauthenticatedRequest
        {
            get
            {
                // Returning null rather than an enum value keeps "unset" distinct from an explicit
                // choice, which is why the property type is nullable.
                return null;
            }
        }

        /// <summary>(experimental) The set of user claims to be requested from the IdP.</summary>
        /// <remarks>default - "openid"</remarks>
        [JsiiProperty(name: "scope", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string Scope
        {
            get
            {
                // Null, not an empty string, marks the scope as unset so the JavaScript default is
                // used.
                return null;
            }
        }

        /// <summary>(experimental) The cookie name used for the session.</summary>
        /// <remarks>default - "AWSELBAuthSessionCookie"</remarks>
        [JsiiProperty(name: "sessionCookieName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string SessionCookieName
        {
            get
            {
                // Null means the JavaScript side picks the cookie name; any value given here is
                // sent exactly as is.
                return null;
            }
        }

        /// <summary>(experimental) The maximum duration of the authentication session.</summary>
        /// <remarks>default - Duration.days(7)</remarks>
        [JsiiProperty(name: "sessionTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.Duration SessionTimeout
        {
            get
            {
                // Null means the JavaScript side's default session timeout applies.
                return null;
            }
        }

        /// <summary>(experimental) The Amazon Cognito user pool.</summary>
        [JsiiProperty(name: "userPool", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.IUserPool\"}")]
        Amazon.CDK.BELLATIA.Cognito.IUserPool UserPool
        {
            // Required with no default; the action cannot be built without the pool.
            get;
        }

        /// <summary>(experimental) The Amazon Cognito user pool client.</summary>
        [JsiiProperty(name: "userPoolClient", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.IUserPoolClient\"}")]
        Amazon.CDK.BELLATIA.Cognito.IUserPoolClient UserPoolClient
        {
            // Required; must belong to the pool above, though nothing here checks that.
            get;
        }

        /// <summary>(experimental) The Amazon Cognito user pool domain.</summary>
        [JsiiProperty(name: "userPoolDomain", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.IUserPoolDomain\"}")]
        Amazon.CDK.BELLATIA.Cognito.IUserPoolDomain UserPoolDomain
        {
            // Required; the domain is where users are sent to sign in.
            get;
        }

        /// <summary>(experimental) Properties for authenticate-cognito actions.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAuthenticateCognitoActionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2_actions.AuthenticateCognitoActionProps")]
        internal sealed class _Proxy : DeputyBase, IAuthenticateCognitoActionProps
        {
            /// <summary>
            /// Only the jsii runtime creates this proxy, through the private constructor, when a
            /// props object comes back from the JavaScript side by reference rather than by value.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The query parameters to include in the redirect request to the authorization endpoint.</summary>
            /// <remarks>default - none.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "authenticationRequestExtraParams", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, string> AuthenticationRequestExtraParams
            {
                // Each getter reads the live value from the JavaScript object instead of caching
                // it, and the property name is taken from the JsiiProperty attribute, so it must
                // stay in step with the interface.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>>();
            }

            /// <summary>(experimental) What action to execute next.</summary>
            [JsiiProperty(name: "next", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerAction\"}")]
            public Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ListenerAction Next
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ListenerAction>();
            }

            /// <summary>(experimental) The behavior if the user is not authenticated.</summary>
            /// <remarks>default - UnauthenticatedAction.AUTHENTICATE</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "onUnauthenticatedRequest", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.UnauthenticatedAction\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.UnauthenticatedAction? OnUnauthenticatedRequest
            {
                // The type argument is nullable so that an absent value arrives as null rather
                // than failing conversion to the enum.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.UnauthenticatedAction?>();
            }

            /// <summary>(experimental) The set of user claims to be requested from the IdP.</summary>
            /// <remarks>default - "openid"</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "scope", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Scope
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>(experimental) The cookie name used for the session.</summary>
            /// <remarks>default - "AWSELBAuthSessionCookie"</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "sessionCookieName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string SessionCookieName
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>(experimental) The maximum duration of the authentication session.</summary>
            /// <remarks>default - Duration.days(7)</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "sessionTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration SessionTimeout
            {
                get => GetInstanceProperty<Amazon.CDK.Duration>();
            }

            /// <summary>(experimental) The Amazon Cognito user pool.</summary>
            [JsiiProperty(name: "userPool", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.IUserPool\"}")]
            public Amazon.CDK.BELLATIA.Cognito.IUserPool UserPool
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Cognito.IUserPool>();
            }

            /// <summary>(experimental) The Amazon Cognito user pool client.</summary>
            [JsiiProperty(name: "userPoolClient", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.IUserPoolClient\"}")]
            public Amazon.CDK.BELLATIA.Cognito.IUserPoolClient UserPoolClient
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Cognito.IUserPoolClient>();
            }

            /// <summary>(experimental) The Amazon Cognito user pool domain.</summary>
            [JsiiProperty(name: "userPoolDomain", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.IUserPoolDomain\"}")]
            public Amazon.CDK.BELLATIA.Cognito.IUserPoolDomain UserPoolDomain
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Cognito.IUserPoolDomain>();
            }
        }
    }
}
