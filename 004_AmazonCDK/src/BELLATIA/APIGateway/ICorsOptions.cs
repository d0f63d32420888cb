/*
 * Declares the CORS settings of a resource. Only AllowOrigins is required, and every other member
 * has a default body returning null. Value-typed options use bool? and double?, so null can mean
 * unset rather than false or zero.
 */
using System;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>The CORS options of a resource.</summary>
    [JsiiInterface(nativeType: typeof(ICorsOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.CorsOptions")]
    public interface ICorsOptions
    {
        /// <summary>
        /// The only required member, so implementers must always supply the list of origins.
        /// </summary>
        [JsiiProperty("allowOrigins", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] AllowOrigins
        {
            get;
        }

        /// <summary>
        /// Nullable, so an unset value stays separate from an explicit false; DisableCache below
        /// follows the same rule.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("allowCredentials", "{\"primitive\":\"boolean\"}", true)]
        bool? AllowCredentials
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("allowHeaders", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        string[] AllowHeaders
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("allowMethods", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        string[] AllowMethods
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("disableCache", "{\"primitive\":\"boolean\"}", true)]
        bool? DisableCache
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("exposeHeaders", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        string[] ExposeHeaders
        {
            get => null;
        }

        /// <summary>
        /// Duration is a reference type here, since its default body returns null, so an unset max
        /// age is simply null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("maxAge", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        Duration MaxAge
        {
            get => null;
        }

        /// <summary>
        /// jsii numbers map to double, so a status code such as 200 is carried as 200.0.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("statusCode", "{\"primitive\":\"number\"}", true)]
        double? StatusCode
        {
            get => null;
        }
    }
}
