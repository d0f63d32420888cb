/*
 * Declares the value contract for a V2 domain name, holding only its ARN and bound to a jsii name
 * by JsiiInterface.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.@APIGateway
{
    /// <summary>Represents a DomainNameV2.</summary>
    [JsiiInterface(nativeType: typeof(IDomainNameV2Reference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.DomainNameV2Reference")]
    public interface IDomainNameV2Reference
    {
        /// <summary>The ARN of the DomainNameV2.</summary>
        [JsiiProperty(name: "domainNameArn", typeJson: "{\"primitive\":\"string\"}")]
        string DomainNameArn
        {
            // Getter only; there is no setter to implement.
            get;
        }
    }
}
