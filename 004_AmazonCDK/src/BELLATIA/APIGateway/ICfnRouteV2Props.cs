/*
 * Properties of a CfnRouteV2. Only ApiId and RouteKey are required. Every other member has a
 * default body returning null, so an implementer sets just the settings it needs and leaves the
 * rest unset.
 */
using System;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Properties for defining a `CfnRouteV2`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnRouteV2Props), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.CfnRouteV2Props")]
    public interface ICfnRouteV2Props
    {
        /// <summary>
        /// This is required: it has no default body and no optional flag in its positional
        /// JsiiProperty.
        /// </summary>
        [JsiiProperty("apiId", "{\"primitive\":\"string\"}")]
        string ApiId
        {
            get;
        }

        [JsiiProperty("routeKey", "{\"primitive\":\"string\"}")]
        string RouteKey
        {
            get;
        }

        /// <summary>
        /// The value is a union of boolean and IResolvable, so C# holds it as object. A caller may
        /// pass true or false, or an IResolvable that resolves to one; null means not set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("apiKeyRequired", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        object? ApiKeyRequired
        {
            get => null;
        }

        /// <summary>
        /// An array of scope strings. A null array means the property is absent, which is distinct
        /// from an empty array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("authorizationScopes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        string[]? AuthorizationScopes
        {
            get => null;
        }

        /// <summary>
        /// This is a plain string, not the AuthorizationType enum, so any value passes through
        /// unchecked here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("authorizationType", "{\"primitive\":\"string\"}", true)]
        string AuthorizationType
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("authorizerId", "{\"primitive\":\"string\"}", true)]
        string AuthorizerId
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("modelSelectionExpression", "{\"primitive\":\"string\"}", true)]
        string ModelSelectionExpression
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("operationName", "{\"primitive\":\"string\"}", true)]
        string OperationName
        {
            get => null;
        }

        /// <summary>
        /// Typed as the "any" primitive and held as object. The default null leaves it out.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("requestModels", "{\"primitive\":\"any\"}", true)]
        object? RequestModels
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("requestParameters", "{\"primitive\":\"any\"}", true)]
        object? RequestParameters
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("routeResponseSelectionExpression", "{\"primitive\":\"string\"}", true)]
        string RouteResponseSelectionExpression
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("target", "{\"primitive\":\"string\"}", true)]
        string Target
        {
            get => null;
        }
    }
}
