/*
 * Declares the options for an API mapping as a jsii interface, and supplies a proxy that reads
 * those options from an object held by the jsii runtime. Api and DomainName are abstract, so any
 * implementer must supply them. ApiMappingKey and Stage have default implementations that return
 * null, so a C# implementer may leave them out. When such options arrive from the JavaScript side,
 * the runtime wraps the reference in the proxy, and each of its getters fetches the named property
 * through GetInstanceProperty.
 */
using System.Text.Json;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>Options used to create an ApiMapping resource.</summary>
    [JsiiInterface(nativeType: typeof(IHttpApiMappingProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.HttpApiMappingProps")]
    public interface IHttpApiMappingProps
    {
        /// <summary>The api to which this Mapping is applied.</summary>
        [JsiiProperty("api", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.IHttpApi\"}")]
        BELLATIA.Apigatewayv2.IHttpApi Api
        {
            get;
        }
        /// <summary>The domain name.</summary>
        [JsiiProperty("domainName", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.IDomainName\"}")]
        BELLATIA.Apigatewayv2.IDomainName DomainName
        {
            get;
        }

        /// <summary>The API mapping key.</summary>
        [JsiiProperty("apiMappingKey", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public virtual string? ApiMappingKey
        {
            // This is a default interface implementation: an implementer that does not override it
            // reports null, which the optional flag in the jsii metadata allows.
            get => default;
        }
        /// <summary>The API stage.</summary>
        [JsiiProperty("stage", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.IHttpStage\"}", true)]
        [JsiiOptional]
        public virtual BELLATIA.Apigatewayv2.IHttpStage? Stage
        {
            get => default;
        }
    }

    /// <summary>Options used to create an ApiMapping resource.</summary>
    [JsiiTypeProxy(nativeType: typeof(IHttpApiMappingProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.HttpApiMappingProps")]
    internal sealed class HttpApiMappingPropsProxy : DeputyBase, BELLATIA.Apigatewayv2.IHttpApiMappingProps
    {
        /// <summary>
        /// The constructor is private, so instances come only from the jsii runtime, which builds
        /// the proxy around an existing object reference.
        /// </summary>
        private HttpApiMappingPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The api to which this Mapping is applied.</summary>
        [JsiiProperty("api", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.IHttpApi\"}")]
        public BELLATIA.Apigatewayv2.IHttpApi Api
        {
            // The null-forgiving operator only silences compiler nullability warnings; the value
            // returned is whatever the referenced object holds.
            get => GetInstanceProperty<BELLATIA.Apigatewayv2.IHttpApi>()!;
        }

        /// <summary>The domain name.</summary>
        [JsiiProperty("domainName", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.IDomainName\"}")]
        public BELLATIA.Apigatewayv2.IDomainName DomainName
        {
            get => GetInstanceProperty<BELLATIA.Apigatewayv2.IDomainName>()!;
        }

        /// <summary>The API mapping key.</summary>
        [JsiiProperty("apiMappingKey", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public string? ApiMappingKey
        {
            // The nullable type matches the optional flag, so null here means the key was not set.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The API stage.</summary>
        [JsiiProperty("stage", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.IHttpStage\"}", true)]
        [JsiiOptional]
        public BELLATIA.Apigatewayv2.IHttpStage? Stage
        {
            get => GetInstanceProperty<BELLATIA.Apigatewayv2.IHttpStage?>();
        }
    }
}
