/*
 * Describes an API mapping for the V2 gateway as a jsii props interface. It is marked Obsolete, so
 * every use raises a compiler warning naming the package it moved to. Three members have no
 * default body and no optional marker, so every C# implementer must supply them; the mapping key
 * alone is optional and defaults to null. The nested _Proxy serves objects that come from the
 * JavaScript side.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;
using static Amazon.CDK.BELLATIA.APIGateway.ICfnApiMappingV2Props;
namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Properties for defining a `CfnApiMappingV2`.</summary>
    [JsiiInterface(typeof(ICfnApiMappingV2Props), "bellatia-cdk-lib.bellatia_apigateway.CfnApiMappingV2Props")]
    [Obsolete("moved to package bellatia-apigatewayv2")]
    public interface ICfnApiMappingV2Props
    {
        /// <summary>`BELLATIA::ApiGatewayV2::ApiMapping.ApiId`.</summary>
        [JsiiProperty("apiId", "{\"primitive\":\"string\"}")]
        [Obsolete()]
        string ApiId
        {
            // Required: there is no default body, so a class implementing the interface does not
            // compile without this property, and JsiiProperty omits the optional flag.
            get;
        }

        /// <summary>`BELLATIA::ApiGatewayV2::ApiMapping.ApiMappingKey`.</summary>
        [JsiiOptional]
        [JsiiProperty("apiMappingKey", "{\"primitive\":\"string\"}", true)]
        [Obsolete()]
        public string ApiMappingKey
        {
            // This is the only optional member here; the null default leaves the mapping key
            // unset.
            get => null;
        }

        /// <summary>`BELLATIA::ApiGatewayV2::ApiMapping.DomainName`.</summary>
        [JsiiProperty("domainName", "{\"primitive\":\"string\"}")]
        [Obsolete()]
        string DomainName
        {
            // Required in the same way as ApiId, with no default and no optional flag.
            get;
        }

        /// <summary>`BELLATIA::ApiGatewayV2::ApiMapping.Stage`.</summary>
        [JsiiProperty("stage", "{\"primitive\":\"string\"}")]
        [Obsolete()]
        string Stage
        {
            get;
        }

        /// <summary>
        /// The proxy repeats the interface's Obsolete message, so referring to it directly also
        /// warns.
        /// </summary>
        [JsiiTypeProxy(typeof(ICfnApiMappingV2Props), "bellatia-cdk-lib.bellatia_apigateway.CfnApiMappingV2Props")]
        [Obsolete("moved to package bellatia-apigatewayv2")]
        internal sealed class _Proxy : DeputyBase, ICfnApiMappingV2Props
        {
            /// <summary>
            /// Reachable only through the runtime, which wraps an existing reference to a
            /// JavaScript-side object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>`BELLATIA::ApiGatewayV2::ApiMapping.ApiId`.</summary>
            [JsiiProperty("apiId", "{\"primitive\":\"string\"}")]
            [Obsolete()]
            public string ApiId
            {
                // Reads the required apiId from the wrapped object through the runtime.
                get => GetInstanceProperty<string>();
            }

            /// <summary>`BELLATIA::ApiGatewayV2::ApiMapping.ApiMappingKey`.</summary>
            [JsiiOptional]
            [JsiiProperty("apiMappingKey", "{\"primitive\":\"string\"}", true)]
            [Obsolete()]
            public string ApiMappingKey
            {
                // May return null, because the JavaScript object is allowed to leave this optional
                // key out.
                get => GetInstanceProperty<string>();
            }

            /// <summary>`BELLATIA::ApiGatewayV2::ApiMapping.DomainName`.</summary>
            [JsiiProperty("domainName", "{\"primitive\":\"string\"}")]
            [Obsolete()]
            public string DomainName
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>`BELLATIA::ApiGatewayV2::ApiMapping.Stage`.</summary>
            [JsiiProperty("stage", "{\"primitive\":\"string\"}")]
            [Obsolete()]
            public string Stage
            {
                // Stage is a plain string here, not a Stage object as in the base path mapping
                // options.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
