/*
 * Declares the construct-level contract for a V2 domain name, combining construct, dependency and
 * environment awareness with a nested reference. JsiiInterface binds it to its jsii name.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.@APIGateway
{
    /// <summary>Represents an APIGateway DomainNameV2.</summary>
    [JsiiInterface(nativeType: typeof(IDomainNameV2Ref), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.IDomainNameV2Ref")]
    public interface IDomainNameV2Ref : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a DomainNameV2 resource.</summary>
        [JsiiProperty(name: "domainNameV2Ref", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigateway.DomainNameV2Reference\"}")]
        Amazon.CDK.Interfaces.@APIGateway.IDomainNameV2Reference DomainNameV2Ref
        {
            // Read-only; DomainNameV2RefProxy fetches it per read.
            get;
        }
    }
}
