/*
 * Exposes the ARN of a SAML identity provider as one read-only string sourced from a jsii object.
 * The nested proxy is the .NET wrapper the runtime creates for such an object, and reading
 * SamlProviderArn forwards the request to it.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>An IAM SAML Provider.</summary>
    [JsiiInterface(nativeType: typeof(ISAMLProviderReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.SAMLProviderReference")]
    public interface ISAMLProviderReference
    {
        /// <summary>The SAML provider ARN.</summary>
        [JsiiProperty(name: "samlProviderArn", typeJson: "{\"primitive\":\"string\"}")]
        string SamlProviderArn
        {
            get;
        }

        /// <summary>An IAM SAML Provider.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISAMLProviderReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.SAMLProviderReference")]
        internal sealed class _Proxy : DeputyBase, ISAMLProviderReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The SAML provider ARN.</summary>
            [JsiiProperty(name: "samlProviderArn", typeJson: "{\"primitive\":\"string\"}")]
            public string SamlProviderArn
            {
                // Resolved by the jsii name samlProviderArn from the attribute, not by the
                // Pascal-case member name.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
