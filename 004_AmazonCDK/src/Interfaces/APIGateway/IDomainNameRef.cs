/*
 * Declares the construct-level contract for a domain name, pairing the construct, dependable and
 * environment-aware interfaces with a nested reference. JsiiInterface maps it to its jsii name.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.@APIGateway
{
    /// <summary>Represents an APIGateway DomainName.</summary>
    [JsiiInterface(nativeType: typeof(IDomainNameRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.IDomainNameRef")]
    public interface IDomainNameRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a DomainName resource.</summary>
        [JsiiProperty(name: "domainNameRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigateway.DomainNameReference\"}")]
        Amazon.CDK.Interfaces.@APIGateway.IDomainNameReference DomainNameRef
        {
            // Getter only; DomainNameRefProxy supplies it from the runtime.
            get;
        }
    }
}
