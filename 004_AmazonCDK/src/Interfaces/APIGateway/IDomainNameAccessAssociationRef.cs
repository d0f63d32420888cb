/*
 * Declares the construct-level contract for a domain name access association. It adds a nested
 * reference holding the association ARN to the construct, dependable and environment-aware
 * interfaces, and JsiiInterface ties it to its jsii name.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.@APIGateway
{
    /// <summary>Represents an APIGateway DomainNameAccessAssociation.</summary>
    [JsiiInterface(nativeType: typeof(IDomainNameAccessAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.IDomainNameAccessAssociationRef")]
    public interface IDomainNameAccessAssociationRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a DomainNameAccessAssociation resource.</summary>
        [JsiiProperty(name: "domainNameAccessAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigateway.DomainNameAccessAssociationReference\"}")]
        Amazon.CDK.Interfaces.@APIGateway.IDomainNameAccessAssociationReference DomainNameAccessAssociationRef
        {
            // Getter only; DomainNameAccessAssociationRefProxy reads it from the runtime.
            get;
        }
    }
}
