/*
 * Declares the properties of a CfnStageV2 resource for the jsii runtime. The two string getters
 * with no body are required, so every implementer must supply them. Every other member is
 * optional, and its default interface body returns null, so an implementer that leaves it out
 * reports it as unset. Each JsiiProperty attribute holds the property's wire name and a JSON
 * description of its type, which the runtime uses to pass values across the language boundary.
 */
using System;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Properties for defining a `CfnStageV2`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnStageV2Props), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.CfnStageV2Props")]
    public interface ICfnStageV2Props
    {
        /// <summary>
        /// Required, because there is no default body; the type JSON declares a plain string with
        /// no token alternative.
        /// </summary>
        [JsiiProperty("apiId", "{\"primitive\":\"string\"}")]
        string ApiId
        {
            get;
        }

        [JsiiProperty("stageName", "{\"primitive\":\"string\"}")]
        string StageName
        {
            get;
        }

        /// <summary>
        /// The type JSON is a union of the AccessLogSettingsProperty struct and IResolvable, and C#
        /// has no single static type for that, so the member is object? and callers must check
        /// which of the two they got.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("accessLogSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.CfnStageV2.AccessLogSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        object? AccessLogSettings
        {
            get => null;
        }

        /// <summary>
        /// Also a union, this time of boolean and IResolvable, so a literal true arrives boxed in
        /// an object rather than as a bool?.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("autoDeploy", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        object? AutoDeploy
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("clientCertificateId", "{\"primitive\":\"string\"}", true)]
        string ClientCertificateId
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("defaultRouteSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.CfnStageV2.RouteSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        object? DefaultRouteSettings
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("deploymentId", "{\"primitive\":\"string\"}", true)]
        string DeploymentId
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
        /// Declared as the jsii primitive any, so no shape is checked at this boundary and the
        /// value passes through untyped; StageVariables and Tags below work the same way.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("routeSettings", "{\"primitive\":\"any\"}", true)]
        object? RouteSettings
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("stageVariables", "{\"primitive\":\"any\"}", true)]
        object? StageVariables
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("tags", "{\"primitive\":\"any\"}", true)]
        object? Tags
        {
            get => null;
        }
    }
}
