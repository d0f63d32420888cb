using System.Collections.Generic;
using System.Text.Json;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>Represents an API domain name.</summary>
    [JsiiTypeProxy(nativeType: typeof(IDomainName), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IDomainName")]
    internal sealed class IDomainNameProxy : DeputyBase, BELLATIA.Apigatewayv2.IDomainName, Amazon.CDK.IResource, Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// The runtime builds this proxy from a JavaScript object reference, which is why nothing
        /// here constructs it directly.
        /// </summary>
        private IDomainNameProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The custom domain name.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}")]
        public string Name
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The associated regional domain name that API Gateway creates for the custom domain name.</summary>
        [JsiiProperty("regionalDomainName", "{\"primitive\":\"string\"}")]
        public string RegionalDomainName
        {
            // The null-forgiving operator assumes the JavaScript side always supplies this value,
            // and no check is made on the .NET side.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>An Amazon Route 53 hosted zone ID.</summary>
        [JsiiProperty("regionalHostedZoneId", "{\"primitive\":\"string\"}")]
        public string RegionalHostedZoneId
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The environment this resource belongs to.</summary>
        [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}")]
        public Amazon.CDK.Interfaces.IResourceEnvironment Env
        {
            get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
        }

        /// <summary>The stack in which this resource is defined.</summary>
        [JsiiProperty("stack", "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
        public Amazon.CDK.Stack Stack
        {
            get => GetInstanceProperty<Amazon.CDK.Stack>()!;
        }

        /// <summary>The tree node.</summary>
        [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
        public Constructs.Node Node
        {
            get => GetInstanceProperty<Constructs.Node>()!;
        }
    }

    /// <summary>represents a domain name that is configured for use with the `$default` api.</summary>
    [JsiiInterface(nativeType: typeof(IDefaultDomainMappingOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.DefaultDomainMappingOptions")]
    public interface IDefaultDomainMappingOptions
    {
        /// <summary>The domain name to associate with the default stage.</summary>
        [JsiiProperty("domainName", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.IDomainName\"}")]
        BELLATIA.Apigatewayv2.IDomainName DomainName
        {
            // This member has no default body, so every implementer has to supply the domain name.
            get;
        }

        /// <summary>An optional api mapping key.</summary>
        [JsiiProperty("mappingKey", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public virtual string? MappingKey
        {
            // This default body returns null, so an implementer that does not override it sends no
            // mapping key at all.
            get => default;
        }

        [JsiiTypeProxy(nativeType: typeof(IDefaultDomainMappingOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.DefaultDomainMappingOptions")]
        internal sealed class _Proxy : DeputyBase, BELLATIA.Apigatewayv2.IDefaultDomainMappingOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("domainName", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.IDomainName\"}")]
            public BELLATIA.Apigatewayv2.IDomainName DomainName
            {
                get => GetInstanceProperty<BELLATIA.Apigatewayv2.IDomainName>()!;
            }

            [JsiiProperty("mappingKey", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            public string? MappingKey
            {
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
