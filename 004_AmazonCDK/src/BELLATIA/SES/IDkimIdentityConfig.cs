using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>(experimental) Configuration for the DKIM identity of an email identity.</summary>
    [JsiiInterface(nativeType: typeof(IDkimIdentityConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.DkimIdentityConfig")]
    public interface IDkimIdentityConfig
    {
        /// <summary>(experimental) The private key used to generate a DKIM signature.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "domainSigningPrivateKey", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? DomainSigningPrivateKey
        {
            // Returning null from the default getter marks the key as optional, so implementers
            // that leave it out send nothing for this field.
            get => null;
        }

        /// <summary>(experimental) The selector used to identify the public key in the domain's DNS configuration.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "domainSigningSelector", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? DomainSigningSelector
        {
            get => null;
        }

        /// <summary>(experimental) The key length of the future DKIM key pair used with Easy DKIM.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "nextSigningKeyLength", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.EasyDkimSigningKeyLength\"}", isOptional: true)]
        EasyDkimSigningKeyLength? NextSigningKeyLength
        {
            // Null here means no key length is asked for, which is distinct from any member of
            // EasyDkimSigningKeyLength.
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDkimIdentityConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.DkimIdentityConfig")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SES.IDkimIdentityConfig
        {
            /// <summary>
            /// The jsii runtime builds this proxy from a reference when a JavaScript object crosses
            /// into .NET, so the constructor stays private and empty.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The private key used to generate a DKIM signature.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "domainSigningPrivateKey", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? DomainSigningPrivateKey
            {
                // Each read goes back to the JavaScript instance rather than to a cached field, so
                // values set on that side show up here.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>(experimental) The selector used to identify the public key in the domain's DNS configuration.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "domainSigningSelector", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? DomainSigningSelector
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>(experimental) The key length of the future DKIM key pair used with Easy DKIM.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "nextSigningKeyLength", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.EasyDkimSigningKeyLength\"}", isOptional: true)]
            public EasyDkimSigningKeyLength? NextSigningKeyLength
            {
                // The nullable enum lets an absent value come back as null instead of being
                // coerced to the enum's first member.
                get => GetInstanceProperty<EasyDkimSigningKeyLength?>();
            }
        }
    }
}
