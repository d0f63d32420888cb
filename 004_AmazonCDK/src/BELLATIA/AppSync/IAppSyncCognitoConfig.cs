using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Cognito User Pools configuration.</summary>
    [JsiiInterface(nativeType: typeof(IAppSyncCognitoConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.AppSyncCognitoConfig")]
    public interface IAppSyncCognitoConfig
    {
        /// <summary>A regular expression for validating the incoming Amazon Cognito User Pools app client ID.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "appIdClientRegex", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? AppIdClientRegex
        {
            // The regex is passed on as a plain string and is not validated on the C# side. Null
            // means no client ID filter is set.
            get => null;
        }

        /// <summary>The Cognito User Pool to use as an identity provider.</summary>
        [JsiiProperty(name: "userPool", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.IUserPool\"}")]
        Amazon.CDK.BELLATIA.Cognito.IUserPool UserPool
        {
            // UserPool is required, so an implementer has to provide it, while the regex can be
            // left at its default.
            get;
        }

        /// <summary>The jsii proxy class for <see cref="IAppSyncCognitoConfig" />.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAppSyncCognitoConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.AppSyncCognitoConfig")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.AppSync.IAppSyncCognitoConfig
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A regular expression for validating the incoming Amazon Cognito User Pools app client ID.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "appIdClientRegex", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? AppIdClientRegex
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The Cognito User Pool to use as an identity provider.</summary>
            [JsiiProperty(name: "userPool", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.IUserPool\"}")]
            public Amazon.CDK.BELLATIA.Cognito.IUserPool UserPool
            {
                // The user pool is returned as an IUserPool proxy to a JavaScript object, not as a
                // C# copy of it.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Cognito.IUserPool>()!;
            }
        }
    }
}
