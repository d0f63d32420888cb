/*
 * Describes how an AppSync API authorizes calls, as a jsii interface with one required
 * authorization type and four optional configuration objects, each itself a jsii interface. .NET
 * code implements the interface to pass settings into the jsii runtime. The nested proxy class
 * reads the same properties back from an object the runtime holds, keyed by the names in the
 * JsiiProperty attributes. The optional members have default bodies, so an implementer only has to
 * supply the authorization type.
 */
using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Authorization provider for AppSync API.</summary>
    [JsiiInterface(nativeType: typeof(IAppSyncAuthProvider), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.AppSyncAuthProvider")]
    public interface IAppSyncAuthProvider
    {
        /// <summary>Authorization Type.</summary>
        [JsiiProperty(name: "authorizationType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncAuthorizationType\"}")]
        Amazon.CDK.BELLATIA.AppSync.AppSyncAuthorizationType AuthorizationType
        {
            // This property has no default body, so every implementing class must supply it;
            // nothing here checks that the configuration matching the chosen type is also filled
            // in.
            get;
        }

        /// <summary>API Key Configuration.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "apiKeyConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncApiKeyConfig\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.AppSync.IAppSyncApiKeyConfig? ApiKeyConfig
        {
            // This is a default interface member: a class that does not declare ApiKeyConfig
            // yields null when read through this interface, and the optional jsii property treats
            // null as unset.
            get => null;
        }

        /// <summary>Cognito Configuration.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "cognitoConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncCognitoConfig\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.AppSync.IAppSyncCognitoConfig? CognitoConfig
        {
            // Returns null unless an implementer overrides it, like the other optional
            // configurations.
            get => null;
        }

        /// <summary>Lambda Configuration.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "lambdaAuthorizerConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncLambdaAuthorizerConfig\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.AppSync.IAppSyncLambdaAuthorizerConfig? LambdaAuthorizerConfig
        {
            get => null;
        }

        /// <summary>OpenID Connect Configuration.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "openIdConnectConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncOpenIdConnectConfig\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.AppSync.IAppSyncOpenIdConnectConfig? OpenIdConnectConfig
        {
            get => null;
        }

        /// <summary>The jsii proxy class for <see cref="IAppSyncAuthProvider" />.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAppSyncAuthProvider), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.AppSyncAuthProvider")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.AppSync.IAppSyncAuthProvider
        {
            /// <summary>
            /// The constructor is private, so only the jsii runtime builds this proxy: it finds the
            /// class through the JsiiTypeProxy attribute and hands it the reference to an object
            /// the runtime holds.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Authorization Type.</summary>
            [JsiiProperty(name: "authorizationType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncAuthorizationType\"}")]
            public Amazon.CDK.BELLATIA.AppSync.AppSyncAuthorizationType AuthorizationType
            {
                // The null-forgiving operator only silences the compiler's nullable warning for
                // this required property; it adds no check at run time.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppSync.AppSyncAuthorizationType>()!;
            }

            /// <summary>API Key Configuration.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "apiKeyConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncApiKeyConfig\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.AppSync.IAppSyncApiKeyConfig? ApiKeyConfig
            {
                // Unlike the interface default, this reads the value from the referenced object,
                // so null here means that object left the key configuration unset.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppSync.IAppSyncApiKeyConfig?>();
            }

            /// <summary>Cognito Configuration.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "cognitoConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncCognitoConfig\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.AppSync.IAppSyncCognitoConfig? CognitoConfig
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppSync.IAppSyncCognitoConfig?>();
            }

            /// <summary>Lambda Configuration.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "lambdaAuthorizerConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncLambdaAuthorizerConfig\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.AppSync.IAppSyncLambdaAuthorizerConfig? LambdaAuthorizerConfig
            {
                // The result is nullable, so callers must test for null before using the Lambda
                // settings.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppSync.IAppSyncLambdaAuthorizerConfig?>();
            }

            /// <summary>OpenID Connect Configuration.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "openIdConnectConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncOpenIdConnectConfig\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.AppSync.IAppSyncOpenIdConnectConfig? OpenIdConnectConfig
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppSync.IAppSyncOpenIdConnectConfig?>();
            }
        }
    }
}
