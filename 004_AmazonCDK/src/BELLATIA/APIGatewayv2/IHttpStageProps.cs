/*
 * Adds the required HTTP API to the stage options, so a stage's props carry its API together with
 * every optional setting from IHttpStageOptions and the common stage options.
 */
using System.Text.Json;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>Properties of an HttpStage.</summary>
    [JsiiInterface(nativeType: typeof(IHttpStageProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.HttpStageProps")]
    public interface IHttpStageProps : BELLATIA.Apigatewayv2.IHttpStageOptions, BELLATIA.Apigatewayv2.ICommonStageOptions
    {
        [JsiiProperty("httpApi", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.IHttpApi\"}")]
        BELLATIA.Apigatewayv2.IHttpApi HttpApi
        {
            get;
        }
    }
}
