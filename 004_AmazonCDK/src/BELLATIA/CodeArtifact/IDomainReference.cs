using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.CodeArtifact
{
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(typeof(IDomainReference), "bellatia-cdk-lib.bellatia_codeartifact.DomainReference")]
    public interface IDomainReference
    {
        /// <summary>The ARN of the Domain resource.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "domainArn", typeJson: "{\"primitive\":\"string\"}")]
        string DomainArn
        {
            // The domain is exposed only by ARN. The wire name "domainArn" must stay fixed.
            get;
        }

        /// <summary>
        /// The qualified name must match JsiiInterface for proxy binding to work.
        /// </summary>
        [JsiiTypeProxy(
            nativeType: typeof(IDomainReference),
            fullyQualifiedName: "bellatia-cdk-lib.bellatia_codeartifact.DomainReference")
        ]
        sealed internal class _Proxy : DeputyBase, IDomainReference
        {
            /// <summary>
            /// Only the bridge creates this, from a ByRefValue.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the Domain resource.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "domainArn", typeJson: "{\"primitive\":\"string\"}")]
            public string DomainArn
            {
                // The value may be a deployment-time token, and '!' does not check for null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
