using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;


namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>Options to create a new stage for an HTTP API.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_apigatewayv2.HttpStageOptions")]
    public class HttpStageOptions : Amazon.CDK.BELLATIA.Apigatewayv2.IHttpStageOptions
    {
        /// <summary>The name of the stage.</summary>
        /// <remarks>
        /// See ``StageName`` class for more details.
        /// 
        /// default - ``$default`` which represents the API's root::
        /// 
        /// ``https://{api_id}.execute-api.{region}.amazonaws.com/``
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("stageName", "{\"primitive\":\"string\"}", true)]
        public string StageName
        {
            // If left null, the stage is $default, which serves the API at its root URL.
            get;
            set;
        }

        /// <summary>Configuration for Access Logs for the stage, Duration and body format.</summary>
        /// <remarks>
        /// See ``IAccessLogSettings`` interface for a better suited log formats.
        /// 
        /// default - No log.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("accessLogSettings", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.IAccessLogSettings\"}", true)]
        public Amazon.CDK.BELLATIA.Apigatewayv2.IAccessLogSettings AccessLogSettings
        {
            // If left null, no access logs are written.
            get;
            set;
        }

        /// <summary>Whether updates to an API automatically trigger a new deployment.</summary>
        /// <remarks>
        /// default false
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("autoDeploy", "{\"primitive\":\"boolean\"}", true)]
        public System.Nullable<bool> AutoDeploy
        {
            // Nullable; null counts as false, so changes need an explicit deployment.
            get;
            set;
        }

        /// <summary>The description for the API stage.</summary>
        /// <remarks>
        /// default - No description.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public string Description
        {
            get;
            set;
        }

        /// <summary>Whether detailed metrics are enabled for the stage.</summary>
        /// <remarks>
        /// default false
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("detailedMetricsEnabled", "{\"primitive\":\"boolean\"}", true)]
        public System.Nullable<bool> DetailedMetricsEnabled
        {
            // Nullable; null counts as false.
            get;
            set;
        }

        /// <summary>The domain mapping to the stage.</summary>
        /// <remarks>
        /// default - No domain mapping.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("domainMapping", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.DomainMappingOptions\"}", true)]
        public Amazon.CDK.BELLATIA.Apigatewayv2.IDomainMappingOptions DomainMapping
        {
            // If left null, the stage gets no custom domain and DomainUrl has nothing to build
            // from.
            get;
            set;
        }

        /// <summary>The stage variables for the stage.</summary>
        /// <remarks>
        /// Stage variables are name-value pairs that you can define as configuration
        /// attributes, associated with the stage. They're analogous to environment variables and can be used in your API setup.
        /// 
        /// default - No stage variables.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("stageVariables", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true)]
        public System.Collections.Generic.IDictionary<string, string> StageVariables
        {
            // If left null, the stage has no variables. Names are dictionary keys, so each name
            // can appear only once.
            get;
            set;
        }

        /// <summary>Specifies the throttle settings for the stage.</summary>
        /// <remarks>
        /// default - No additional restriction.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("throttle", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.ThrottleSettings\"}", true)]
        public Amazon.CDK.BELLATIA.Apigatewayv2.IThrottleSettings Throttle
        {
            // If left null, only the limits set at the account or API level apply.
            get;
            set;
        }
    }
}
