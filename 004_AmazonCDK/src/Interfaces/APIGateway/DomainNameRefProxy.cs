/*
 * Exposes a domain name construct held in the jsii runtime through IDomainNameRef. Node and Env
 * are present because that interface extends IConstruct, IDependable and IEnvironmentAware. The
 * nested DomainNameRef supplies the domain name and its ARN. Every getter asks the runtime for its
 * value rather than storing it.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.@APIGateway
{
    /// <summary>Represents an APIGateway DomainName.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IDomainNameRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.IDomainNameRef")]
    internal sealed class DomainNameRefProxy : DeputyBase, Amazon.CDK.Interfaces.@APIGateway.IDomainNameRef, Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// Private; the JsiiTypeProxy attribute maps the interface to this class.
        /// </summary>
        private DomainNameRefProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>A reference to a DomainName resource.</summary>
        [JsiiProperty(name: "domainNameRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigateway.DomainNameReference\"}")]
        public Amazon.CDK.Interfaces.@APIGateway.IDomainNameReference DomainNameRef
        {
            // Returns a separate runtime-backed object; its DomainName and DomainNameArn are each
            // fetched when read.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.@APIGateway.IDomainNameReference>()!;
        }
        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
        public Constructs.Node Node
        {
            // Satisfies IConstruct.
            get => GetInstanceProperty<Constructs.Node>()!;
        }
        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
        public IResourceEnvironment Env
        {
            // Satisfies IEnvironmentAware.
            get => GetInstanceProperty<IResourceEnvironment>()!;
        }
    }
}
