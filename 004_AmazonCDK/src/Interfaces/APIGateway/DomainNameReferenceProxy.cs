using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.@APIGateway
{
    /// <summary>Represents a DomainName.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IDomainNameReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.DomainNameReference")]
    internal sealed class DomainNameReferenceProxy : DeputyBase, Amazon.CDK.Interfaces.@APIGateway.IDomainNameReference
    {
        /// <summary>
        /// The runtime creates this proxy from an engine handle when a domain name reference comes
        /// back from the engine.
        /// </summary>
        private DomainNameReferenceProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The domain name associated with this DomainName.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}")]
        public string DomainName
        {
            // Both the plain name and its ARN are exposed, so callers can use whichever form a
            // given property needs.
            get => GetInstanceProperty<string>()!;
        }
        /// <summary>The ARN of the DomainName.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "domainNameArn", typeJson: "{\"primitive\":\"string\"}")]
        public string DomainNameArn
        {
            // The null-forgiving operator silences the compiler only; no runtime null check
            // happens here.
            get => GetInstanceProperty<string>()!;
        }
    }
}
