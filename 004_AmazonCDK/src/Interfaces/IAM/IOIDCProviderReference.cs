/*
 * Describes an OIDC provider by its ARN alone, and pairs the interface with a proxy through which
 * the jsii runtime exposes provider references created on the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.IAM
{
    /// <summary>A reference to a OIDC Provider resource.</summary>
    [JsiiInterface(nativeType: typeof(IOIDCProviderReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.OIDCProviderReference")]
    public interface IOIDCProviderReference
    {
        /// <summary>The OidcProviderArn of the OIDC Provider resource.</summary>
        [JsiiProperty(name: "oidcProviderArn", typeJson: "{\"primitive\":\"string\"}")]
        string OidcProviderArn
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IOIDCProviderReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.OIDCProviderReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IAM.IOIDCProviderReference
        {
            /// <summary>
            /// Being private, the proxy is only built by the runtime through reflection, wrapping
            /// the ByRefValue handle to the remote object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The OidcProviderArn of the OIDC Provider resource.</summary>
            [JsiiProperty(name: "oidcProviderArn", typeJson: "{\"primitive\":\"string\"}")]
            public string OidcProviderArn
            {
                // The getter resolves its value through the JsiiProperty attribute on this member,
                // so that name must match the remote property.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
