/*
 * Gives .NET code an IDomainNameV2Ref view of a V2 domain name construct that lives in the jsii
 * runtime. Since the interface inherits IConstruct, IDependable and IEnvironmentAware, the proxy
 * carries Node and Env as well as the nested DomainNameV2Ref. All getters go to the runtime per
 * read and nothing is cached.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.@APIGateway
{
    /// <summary>Represents an APIGateway DomainNameV2.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IDomainNameV2Ref), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.IDomainNameV2Ref")]
    internal sealed class DomainNameV2RefProxy : DeputyBase, Amazon.CDK.Interfaces.@APIGateway.IDomainNameV2Ref, Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// Private; construction happens through the JsiiTypeProxy mapping.
        /// </summary>
        private DomainNameV2RefProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>A reference to a DomainNameV2 resource.</summary>
        [JsiiProperty(name: "domainNameV2Ref", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigateway.DomainNameV2Reference\"}")]
        public Amazon.CDK.Interfaces.@APIGateway.IDomainNameV2Reference DomainNameV2Ref
        {
            // Returns another runtime-backed object exposing only the V2 domain name ARN.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.@APIGateway.IDomainNameV2Reference>()!;
        }
        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
        public Constructs.Node Node
        {
            // Needed for IConstruct.
            get => GetInstanceProperty<Constructs.Node>()!;
        }
        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
        public IResourceEnvironment Env
        {
            // Needed for IEnvironmentAware.
            get => GetInstanceProperty<IResourceEnvironment>()!;
        }
    }
}
