using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.@APIGateway
{
    /// <summary>Represents a DomainName.</summary>
    [JsiiInterface(nativeType: typeof(IDomainNameReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.DomainNameReference")]
    public interface IDomainNameReference
    {
        /// <summary>The domain name associated with this DomainName.</summary>
        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}")]
        string DomainName
        {
            // The plain domain name is exposed alongside its ARN for callers that need either
            // form.
            get;
        }

        /// <summary>The ARN of the DomainName.</summary>
        [JsiiProperty(name: "domainNameArn", typeJson: "{\"primitive\":\"string\"}")]
        string DomainNameArn
        {
            // Read-only; its jsii name matches the one used by the V2 reference.
            get;
        }
    }
}
