/*
 * Properties of a CfnStage. RestApiId is the only required member, and all the others default to
 * null. Several settings are typed as unions with IResolvable, so they are held as object and can
 * take either a literal value or an IResolvable.
 */
using System;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Properties for defining a `CfnStage`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnStageProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.CfnStageProps")]
    public interface ICfnStageProps
    {
        /// <summary>
        /// This is required: it has no default body and no optional flag, so every implementer must
        /// supply it.
        /// </summary>
        [JsiiProperty("restApiId", "{\"primitive\":\"string\"}")]
        string RestApiId
        {
            get;
        }

        /// <summary>
        /// The value is either an AccessLogSettingProperty or an IResolvable. The object type lets
        /// either be stored, and null means no access log setting.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("accessLogSetting", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.CfnStage.AccessLogSettingProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        object? AccessLogSetting
        {
            get => null;
        }

        /// <summary>
        /// A boolean or an IResolvable held as object. Null leaves the setting unset rather than
        /// false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("cacheClusterEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        object? CacheClusterEnabled
        {
            get => null;
        }

        /// <summary>
        /// The size is a plain string with no checking here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("cacheClusterSize", "{\"primitive\":\"string\"}", true)]
        string CacheClusterSize
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("canarySetting", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.CfnStage.CanarySettingProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        object? CanarySetting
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

        [JsiiOptional]
        [JsiiProperty("documentationVersion", "{\"primitive\":\"string\"}", true)]
        string DocumentationVersion
        {
            get => null;
        }

        /// <summary>
        /// The value is either an IResolvable for the whole list, or an array whose elements are
        /// each a MethodSettingProperty or an IResolvable. Both levels of union are why the
        /// property is typed object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("methodSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.CfnStage.MethodSettingProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
        object? MethodSettings
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("stageName", "{\"primitive\":\"string\"}", true)]
        string StageName
        {
            get => null;
        }

        /// <summary>
        /// An array of ICfnTag. Null means no tags were given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        ICfnTag[]? Tags
        {
            get => null;
        }

        /// <summary>
        /// A boolean or an IResolvable, stored as object. Null leaves tracing unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tracingEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        object? TracingEnabled
        {
            get => null;
        }

        /// <summary>
        /// The value is either an IResolvable or a map of string to string, held as object so that
        /// either fits. Null means no stage variables.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("variables", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}]}}", true)]
        object? Variables
        {
            get => null;
        }
    }
}
