/*
 * Declares the .NET side of a jsii-bridged interface whose three methods each take an optional
 * AppSync auth settings object and return an untyped value meant for GraphqlApiProps. Calls on a
 * _Proxy instance do not run any logic in .NET. Each one is forwarded, with its single argument,
 * to the object that the ByRefValue reference points to in the jsii runtime, and the result comes
 * back as object.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Amazon.CDK.BELLATIA.CertificateManager;
using Amazon.CDK.BELLATIA.Events;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.CDK.BELLATIA.OpenSearchService;
using Amazon.CDK.BELLATIA.Elasticsearch;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Exposes the auth config bindings for an AppSync API.</summary>
    [JsiiInterface(nativeType: typeof(IAppSyncAuthConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.IAppSyncAuthConfig")]
    public interface IAppSyncAuthConfig
    {
        /// <returns>an object for GraphqlApiProps</returns>
        [JsiiMethod(name: "setupCognitoConfig", returnsJson: "{\"type\":{\"primitive\":\"any\"}}", parametersJson: "[{\"name\":\"config\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncCognitoConfig\"}}]")]
        object SetupCognitoConfig(IAppSyncCognitoConfig? config = null);

        /// <returns>an object for GraphqlApiProps</returns>
        [JsiiMethod(name: "setupLambdaAuthorizerConfig", returnsJson: "{\"type\":{\"primitive\":\"any\"}}", parametersJson: "[{\"name\":\"config\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncLambdaAuthorizerConfig\"}}]")]
        object SetupLambdaAuthorizerConfig(IAppSyncLambdaAuthorizerConfig? config = null);

        /// <returns>an object for GraphqlApiProps</returns>
        [JsiiMethod(name: "setupOpenIdConnectConfig", returnsJson: "{\"type\":{\"primitive\":\"any\"}}", parametersJson: "[{\"name\":\"config\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncOpenIdConnectConfig\"}}]")]
        object SetupOpenIdConnectConfig(IAppSyncOpenIdConnectConfig? config = null);

        /// <summary>Exposes the auth config bindings for an AppSync API.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAppSyncAuthConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.IAppSyncAuthConfig")]
        internal sealed class _Proxy : DeputyBase, IAppSyncAuthConfig
        {
            /// <summary>
            /// Private because the jsii runtime creates instances through reflection when a
            /// reference to an object implementing this interface crosses into .NET. The reference
            /// is passed to DeputyBase, which keeps it for every later forwarded call.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <returns>an object for GraphqlApiProps</returns>
            [JsiiMethod(name: "setupCognitoConfig", returnsJson: "{\"type\":{\"primitive\":\"any\"}}", parametersJson: "[{\"name\":\"config\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncCognitoConfig\"}}]")]
            public object SetupCognitoConfig(IAppSyncCognitoConfig? config = null)
            {
                // The type array and the argument array must keep the same length and order, since
                // together they describe the one config parameter. A null config is still sent as
                // a single null argument, which parametersJson allows by marking the parameter
                // optional.
                return InvokeInstanceMethod<object>(new System.Type[]{typeof(IAppSyncCognitoConfig)}, new object?[]{ config});
            }

            /// <returns>an object for GraphqlApiProps</returns>
            [JsiiMethod(name: "setupLambdaAuthorizerConfig", returnsJson: "{\"type\":{\"primitive\":\"any\"}}", parametersJson: "[{\"name\":\"config\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncLambdaAuthorizerConfig\"}}]")]
            public object SetupLambdaAuthorizerConfig(IAppSyncLambdaAuthorizerConfig? config = null)
            {
                // Forwarded in the same way as SetupCognitoConfig. The result is typed object
                // because returnsJson declares it as primitive any, so callers cast it or pass it
                // on with no compile-time shape.
                return InvokeInstanceMethod<object>(new System.Type[]{typeof(IAppSyncLambdaAuthorizerConfig)}, new object?[]{ config});
            }

            /// <returns>an object for GraphqlApiProps</returns>
            [JsiiMethod(name: "setupOpenIdConnectConfig", returnsJson: "{\"type\":{\"primitive\":\"any\"}}", parametersJson: "[{\"name\":\"config\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncOpenIdConnectConfig\"}}]")]
            public object SetupOpenIdConnectConfig(IAppSyncOpenIdConnectConfig? config = null)
            {
                // Same forwarding pattern. If the parameter type of this method changes,
                // typeof(IAppSyncOpenIdConnectConfig) in the type array must change with it, or
                // the signature sent to the runtime will no longer match the method's own.
                return InvokeInstanceMethod<object>(new System.Type[]{typeof(IAppSyncOpenIdConnectConfig)}, new object?[]{ config});
            }
        }
    }
}
