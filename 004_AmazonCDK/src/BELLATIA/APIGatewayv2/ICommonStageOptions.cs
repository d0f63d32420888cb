using System.Text.Json;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>Options required to create a new stage.</summary>
    [JsiiInterface(nativeType: typeof(ICommonStageOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.CommonStageOptions")]
    public interface ICommonStageOptions
    {
        /// <summary>Whether updates to an API automatically trigger a new deployment.</summary>
        /// <remarks>
        /// To use autoDeploy, do not configure Stage.stageName.
        /// At the moment Cloudformation does not allow setting autoDeploy to true if a stage name is explicitly assigned
        /// since cloudformation client recommendation is to use the autoDeploy functionality only when the name of the stage is not known.
        /// </remarks>
        [JsiiProperty("autoDeploy", "{\"primitive\":\"boolean\"}", true)]
        [JsiiOptional]
        public virtual bool? AutoDeploy
        {
            // Null leaves autoDeploy unset; setting it to true together with an explicit stage
            // name is rejected by CloudFormation, as the remarks above state.
            get => default;
        }
        /// <summary>The name of the stage.</summary>
        /// <remarks>See the `stageName` parameter of {@link HttpApi.addStage} for more details.</remarks>
        [JsiiProperty("stageName", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public virtual string? StageName
        {
            // Implementers that want autoDeploy should leave this null, because naming the stage
            // excludes autoDeploy.
            get => default;
        }
    }

    /// <summary>Options required to create a new default stage.</summary>
    [JsiiTypeProxy(nativeType: typeof(IHttpStageOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.HttpStageOptions")]
    internal sealed class HttpStageOptionsProxy : DeputyBase, BELLATIA.Apigatewayv2.IHttpStageOptions, BELLATIA.Apigatewayv2.ICommonStageOptions
    {
        /// <summary>
        /// The runtime builds this proxy, and it serves both the stage options and the common stage
        /// options from one JavaScript object.
        /// </summary>
        private HttpStageOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The domain mapping to which this stage is associated.</summary>
        [JsiiProperty("domainMapping", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.DomainMappingOptions\"}", true)]
        [JsiiOptional]
        public BELLATIA.Apigatewayv2.IDomainMappingOptions? DomainMapping
        {
            get => GetInstanceProperty<BELLATIA.Apigatewayv2.IDomainMappingOptions?>();
        }

        [JsiiProperty("accessLogSettings", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.IAccessLogSettings\"}", true)]
        [JsiiOptional]
        public BELLATIA.Apigatewayv2.IAccessLogSettings? AccessLogSettings
        {
            get => GetInstanceProperty<BELLATIA.Apigatewayv2.IAccessLogSettings?>();
        }

        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public string? Description
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiProperty("detailedMetricsEnabled", "{\"primitive\":\"boolean\"}", true)]
        [JsiiOptional]
        public bool? DetailedMetricsEnabled
        {
            get => GetInstanceProperty<bool?>();
        }

        [JsiiProperty("stageVariables", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true)]
        [JsiiOptional]
        public System.Collections.Generic.IDictionary<string, string>? StageVariables
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>?>();
        }

        [JsiiProperty("throttle", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.ThrottleSettings\"}", true)]
        [JsiiOptional]
        public BELLATIA.Apigatewayv2.IThrottleSettings? Throttle
        {
            get => GetInstanceProperty<BELLATIA.Apigatewayv2.IThrottleSettings?>();
        }

        /// <summary>Whether updates to an API automatically trigger a new deployment.</summary>
        /// <remarks>
        /// To use autoDeploy, do not configure Stage.stageName.
        /// At the moment Cloudformation does not allow setting autoDeploy to true if a stage name is explicitly assigned
        /// since cloudformation client recommendation is to use the autoDeploy functionality only when the name of the stage is not known.
        /// </remarks>
        [JsiiProperty("autoDeploy", "{\"primitive\":\"boolean\"}", true)]
        [JsiiOptional]
        public bool? AutoDeploy
        {
            // Null here means unset, which is different from false, so callers that need a bool
            // must handle the null case themselves.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>The name of the stage.</summary>
        /// <remarks>See the `stageName` parameter of {@link HttpApi.addStage} for more details.</remarks>
        [JsiiProperty("stageName", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public string? StageName
        {
            get => GetInstanceProperty<string?>();
        }
    }
}
