using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Properties for defining a `CfnDomainName`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDomainNameProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.CfnDomainNameProps")]
    public interface ICfnDomainNameProps
    {
        /// <summary>
        /// <strong>Required</strong>: The Amazon Resource Name (ARN) of the certificate that you bring to BELLATIA Certificate Manager for the domain that you want to create.
        /// 
        /// `CertificateArn` is a required case-sensitive `String` greater than zero characters that represents the ARN of the certificate that will be used for this domain name.
        /// 
        /// </summary>
        [JsiiProperty(name: "certificateArn", typeJson: "{\"primitive\":\"string\"}")]
        string CertificateArn { get; }

        /// <summary>
        /// <strong>Required</strong>: The domain name that you want for your own domain.
        /// 
        /// `DomainName` is a required case-sensitive string greater than zero characters that represents the custom domain name that you want for this domain.
        /// 
        /// </summary>
        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}")]
        string DomainName { get; }

        /// <summary>The description of the `DomainName`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", optional: true)]
        string? Description
        {
            // A null description is omitted from the resource instead of being sent as an empty
            // string.
            get => default;
        }

        /// <summary>The tags for the `DomainName`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", optional: true)]
        ICfnTag[]? Tags
        {
            // Null omits the tags, while an empty array is sent as an explicit empty list.
            get => default;
        }

        /// <summary>A proxy class for which the native type is:  - <see cref="ICfnDomainNameProps"/> (fqn: "bellatia-cdk-lib.bellatia_appsync.CfnDomainNameProps") (interface).</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnDomainNameProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.CfnDomainNameProps")]
        internal sealed class _Proxy : DeputyBase, ICfnDomainNameProps
        {
            /// <summary>
            /// This proxy is created only by the runtime and reads each property from the remote
            /// object on access.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// <strong>Required</strong>: The Amazon Resource Name (ARN) of the certificate that you bring to BELLATIA Certificate Manager for the domain that you want to create.
            /// 
            /// `CertificateArn` is a required case-sensitive `String` greater than zero characters that represents the ARN of the certificate that will be used for this domain name.
            /// 
            /// </summary>
            [JsiiProperty(name: "certificateArn", typeJson: "{\"primitive\":\"string\"}")]
            public string CertificateArn
            {
                // The bang asserts non-null for the compiler only; the required ARN is not
                // validated here.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// <strong>Required</strong>: The domain name that you want for your own domain.
            /// 
            /// `DomainName` is a required case-sensitive string greater than zero characters that represents the custom domain name that you want for this domain.
            /// 
            /// </summary>
            [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}")]
            public string DomainName
            {
                // As with CertificateArn, null can still come back at run time if the remote value
                // is missing.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The description of the `DomainName`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", optional: true)]
            public string? Description
            {
                // Null means no description was set.
                get => GetInstanceProperty<string>();
            }

            /// <summary>The tags for the `DomainName`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", optional: true)]
            public ICfnTag[]? Tags
            {
                // Null means no tags were set.
                get => GetInstanceProperty<ICfnTag[]>();
            }
        }
    }
}
