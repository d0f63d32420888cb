/*
 * Bridges a domain name access association construct held by the jsii runtime to the .NET
 * IDomainNameAccessAssociationRef contract. The interface also extends IConstruct, IDependable and
 * IEnvironmentAware, which is why Node and Env appear next to the nested
 * DomainNameAccessAssociationRef. Each of the three getters resolves its value from the runtime on
 * access and keeps nothing between reads.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.@APIGateway
{
    /// <summary>Represents an APIGateway DomainNameAccessAssociation.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IDomainNameAccessAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.IDomainNameAccessAssociationRef")]
    internal sealed class DomainNameAccessAssociationRefProxy : DeputyBase, Amazon.CDK.Interfaces.@APIGateway.IDomainNameAccessAssociationRef, Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// Private; reached only through the JsiiTypeProxy mapping.
        /// </summary>
        private DomainNameAccessAssociationRefProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>A reference to a DomainNameAccessAssociation resource.</summary>
        [JsiiProperty(name: "domainNameAccessAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigateway.DomainNameAccessAssociationReference\"}")]
        public Amazon.CDK.Interfaces.@APIGateway.IDomainNameAccessAssociationReference DomainNameAccessAssociationRef
        {
            // Returns a further runtime-backed object whose only member is the association ARN.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.@APIGateway.IDomainNameAccessAssociationReference>()!;
        }
        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
        public Constructs.Node Node
        {
            // Belongs to IConstruct and is fetched from the runtime on each read.
            get => GetInstanceProperty<Constructs.Node>()!;
        }
        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
        public IResourceEnvironment Env
        {
            // Belongs to IEnvironmentAware; the ! only silences the nullable warning.
            get => GetInstanceProperty<IResourceEnvironment>()!;
        }
    }
}
