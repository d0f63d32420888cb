/*
 * Properties of a CfnRouteResponseV2. API ID, route ID and route response key are required and
 * have no default. The three optional members return null unless an implementer overrides them.
 */
using System;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Properties for defining a `CfnRouteResponseV2`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnRouteResponseV2Props), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.CfnRouteResponseV2Props")]
    public interface ICfnRouteResponseV2Props
    {
        /// <summary>
        /// This uses the positional form of JsiiProperty. With no third argument, it is not
        /// optional.
        /// </summary>
        [JsiiProperty("apiId", "{\"primitive\":\"string\"}")]
        string ApiId
        {
            get;
        }

        [JsiiProperty("routeId", "{\"primitive\":\"string\"}")]
        string RouteId
        {
            get;
        }

        [JsiiProperty("routeResponseKey", "{\"primitive\":\"string\"}")]
        string RouteResponseKey
        {
            get;
        }

        /// <summary>
        /// The trailing true marks the property optional, matching JsiiOptional, and the default
        /// body returns null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("modelSelectionExpression", "{\"primitive\":\"string\"}", true)]
        string ModelSelectionExpression
        {
            get => null;
        }

        /// <summary>
        /// The type is the "any" primitive, so it is held as object and may be any shape the host
        /// accepts. Null when not set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("responseModels", "{\"primitive\":\"any\"}", true)]
        object? ResponseModels
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("responseParameters", "{\"primitive\":\"any\"}", true)]
        object? ResponseParameters
        {
            get => null;
        }
    }
}
