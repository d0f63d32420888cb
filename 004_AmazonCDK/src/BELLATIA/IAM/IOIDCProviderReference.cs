/*
 * Identifies an OIDC identity provider by its ARN, a single read-only string exposed from a jsii
 * object. IOIDCProviderRef returns this type, and the nested proxy reads the ARN from the wrapped
 * JavaScript object each time it is requested.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>An IAM OIDC Identity Provider.</summary>
    [JsiiInterface(nativeType: typeof(IOIDCProviderReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.OIDCProviderReference")]
    public interface IOIDCProviderReference
    {
        /// <summary>The Open ID Connect provider ARN.</summary>
        [JsiiProperty(name: "oidcProviderArn", typeJson: "{\"primitive\":\"string\"}")]
        string OidcProviderArn
        {
            get;
        }

        /// <summary>An IAM OIDC Identity Provider.</summary>
        [JsiiTypeProxy(nativeType: typeof(IOIDCProviderReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.OIDCProviderReference")]
        internal sealed class _Proxy : DeputyBase, IOIDCProviderReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Open ID Connect provider ARN.</summary>
            [JsiiProperty(name: "oidcProviderArn", typeJson: "{\"primitive\":\"string\"}")]
            public string OidcProviderArn
            {
                // Nothing is cached in the proxy; repeated reads each make a call into the jsii
                // runtime.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
