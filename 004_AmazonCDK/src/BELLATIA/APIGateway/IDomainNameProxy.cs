/*
 * Presents a runtime-held API Gateway domain name as IDomainName. It exposes the domain string and
 * two alias strings, DomainNameAliasDomainName and DomainNameAliasHostedZoneId, plus the Env,
 * Stack and Node members. All six members are non-optional and read with the null-forgiving
 * operator. Each read goes through DeputyBase to the runtime object by its JsiiProperty name.
 */
using Amazon.CDK.Lib;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;
using Constructs;


namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Represents an APIGateway DomainName.</summary>
    [JsiiTypeProxy(nativeType: typeof(IDomainName), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.IDomainName")]
    internal sealed class IDomainNameProxy : DeputyBase, IDomainName
    {
        /// <summary>
        /// Private; it just hands the reference to DeputyBase.
        /// </summary>
        private IDomainNameProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string DomainName
        {
            // The domain string itself, such as example.com.
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty(name: "domainNameAliasDomainName", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string DomainNameAliasDomainName
        {
            // A separate required string from DomainName. Both are fetched independently on each
            // access.
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty(name: "domainNameAliasHostedZoneId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string DomainNameAliasHostedZoneId
        {
            // Required string. It is not derived from the other members here.
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}", isOverride: false, isOptional: false)]
        public IResourceEnvironment Env
        {
            // Environment of the resource, typed through the ResourceEnvironment fqn.
            get => GetInstanceProperty<IResourceEnvironment>()!;
        }

        [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}", isOverride: false, isOptional: false)]
        public Stack Stack
        {
            // The concrete Stack class, required.
            get => GetInstanceProperty<Stack>()!;
        }

        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false, isOptional: false)]
        public Node Node
        {
            // The constructs-library Node, required.
            get => GetInstanceProperty<Node>()!;
        }
    }
}
