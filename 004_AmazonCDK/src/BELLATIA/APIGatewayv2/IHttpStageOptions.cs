/*
 * Adds stage settings on top of the common stage options: domain mapping, access log settings,
 * description, detailed metrics flag, stage variables and throttle. Every member is optional and
 * its default getter returns null, so an implementer sets only the ones it needs.
 */
using System.Text.Json;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>Options of an HttpStage.</summary>
    [JsiiInterface(nativeType: typeof(IHttpStageOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.HttpStageOptions")]
    public interface IHttpStageOptions : BELLATIA.Apigatewayv2.ICommonStageOptions
    {
        [JsiiProperty("domainMapping", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.DomainMappingOptions\"}", true)]
        [JsiiOptional]
        BELLATIA.Apigatewayv2.IDomainMappingOptions? DomainMapping
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("accessLogSettings", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.IAccessLogSettings\"}", true)]
        Amazon.CDK.BELLATIA.Apigatewayv2.IAccessLogSettings AccessLogSettings
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        string Description
        {
            get => null;
        }

        /// <summary>
        /// This is a nullable bool, so null (unset) stays distinct from false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("detailedMetricsEnabled", "{\"primitive\":\"boolean\"}", true)]
        System.Nullable<bool> DetailedMetricsEnabled
        {
            get => null;
        }

        /// <summary>
        /// Maps each variable name to a string value; null means no variables were given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("stageVariables", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true)]
        System.Collections.Generic.IDictionary<string, string> StageVariables
        {
            get => null;
        }

        /// <summary>
        /// Throttle settings are passed as an IThrottleSettings, which the jsii string names
        /// ThrottleSettings.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("throttle", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.ThrottleSettings\"}", true)]
        Amazon.CDK.BELLATIA.Apigatewayv2.IThrottleSettings Throttle
        {
            get => null;
        }
    }
}
