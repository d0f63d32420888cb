/*
 * Declares the value contract for a domain name access association, holding just its ARN and bound
 * by JsiiInterface to a jsii name.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.@APIGateway
{
    /// <summary>Represents a provisioned domain access.</summary>
    [JsiiInterface(nativeType: typeof(IDomainNameAccessAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.DomainNameAccessAssociationReference")]
    public interface IDomainNameAccessAssociationReference
    {
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "domainNameAccessAssociationArn", typeJson: "{\"primitive\":\"string\"}")]
        string DomainNameAccessAssociationArn
        {
            // Read-only; DomainNameAccessAssociationReferenceProxy fills it per read.
            get;
        }
    }
}
