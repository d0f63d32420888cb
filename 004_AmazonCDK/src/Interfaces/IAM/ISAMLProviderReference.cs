/*
 * Declares a SAML provider reference holding only its ARN, together with the proxy the jsii
 * runtime instantiates to expose such references that originate in JavaScript.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.IAM
{
    /// <summary>A reference to a SAML Provider resource.</summary>
    [JsiiInterface(nativeType: typeof(ISAMLProviderReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.SAMLProviderReference")]
    public interface ISAMLProviderReference
    {
        /// <summary>The SamlProviderArn of the SAML Provider resource.</summary>
        [JsiiProperty(name: "samlProviderArn", typeJson: "{\"primitive\":\"string\"}")]
        string SamlProviderArn
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ISAMLProviderReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.SAMLProviderReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IAM.ISAMLProviderReference
        {
            /// <summary>
            /// Takes the runtime handle for the remote object; DeputyBase keeps it for later
            /// property reads.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The SamlProviderArn of the SAML Provider resource.</summary>
            [JsiiProperty(name: "samlProviderArn", typeJson: "{\"primitive\":\"string\"}")]
            public string SamlProviderArn
            {
                // Fetched from the runtime on each access, keyed by the jsii name
                // "samlProviderArn".
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
