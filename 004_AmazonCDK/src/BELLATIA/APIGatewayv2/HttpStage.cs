/*
 * Wraps a stage of an HTTP API as a construct in which every member forwards to the jsii runtime.
 * Constructors hand scope, id and props over. Methods pass parallel arrays of parameter types and
 * argument values. Property getters fetch values on each read instead of storing them. The metric
 * helpers return CloudWatch Metric objects for this stage, optionally shaped by MetricOptions.
 * FromHttpStageAttributes refers to a stage that already exists, identified by its API and stage
 * name, and returns only the IHttpStage interface.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;


namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>Represents a stage where an instance of the API is deployed.</summary>
    [JsiiClass(typeof(HttpStage), "bellatia-cdk-lib.bellatia_apigatewayv2.HttpStage", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpStageProps\"}}]")]
    public class HttpStage: Amazon.CDK.Resource, Amazon.CDK.BELLATIA.Apigatewayv2.IHttpStage
    {
        /// <summary>
        /// Creates a new stage under scope. The arguments are bundled by _MakeDeputyProps because a
        /// base constructor call can take only an expression, not statements.
        /// </summary>
        public HttpStage(Constructs.Construct scope, string id, Amazon.CDK.BELLATIA.Apigatewayv2.IHttpStageProps props): base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Order matters here: scope, id and props must match the parameter list declared in the
        /// JsiiClass attribute, because the array is read by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, Amazon.CDK.BELLATIA.Apigatewayv2.IHttpStageProps props)
        {
            return new DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>
        /// Used when the runtime hands back an existing object by reference, so that object is
        /// wrapped instead of a new one being created. The constructor is hidden from editor
        /// completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected HttpStage(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass pass its own DeputyProps straight to the base, bypassing
        /// _MakeDeputyProps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected HttpStage(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// For this static call the method name, the types and the values are all given explicitly.
        /// The type and value arrays line up position by position with scope, id and attrs. The
        /// result is typed IHttpStage, so callers see only what that interface declares.
        /// </summary>
        [JsiiMethod("fromHttpStageAttributes", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.IHttpStage\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"attrs\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpStageAttributes\"}}]")]
        public static Amazon.CDK.BELLATIA.Apigatewayv2.IHttpStage FromHttpStageAttributes(Constructs.Construct scope, string id, Amazon.CDK.BELLATIA.Apigatewayv2.IHttpStageAttributes attrs)
        {
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.Apigatewayv2.IHttpStage>(typeof(Amazon.CDK.BELLATIA.Apigatewayv2.HttpStage), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(Amazon.CDK.BELLATIA.Apigatewayv2.IHttpStageAttributes)}, new System.Object[]{scope, id, attrs}, "FromHttpStageAttributes");
        }

        /// <summary>Adds a new stage variable.</summary>
        /// <remarks>
        /// param: name - stage variables name.
        /// param: value - stage variables value.
        /// </remarks>
        [JsiiMethod("addStageVariable", null, "[{\"name\":\"name\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"value\",\"type\":{\"primitive\":\"string\"}}]")]
        public virtual void AddStageVariable(string name, string value)
        {
            // Sends the name and value pair to the runtime. Nothing is returned and nothing is
            // kept in this object.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(string), typeof(string)}, new System.Object[]{name, value});
        }

        [JsiiMethod("defaultAccessLogFormat", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.AccessLogFormat\"}}")]
        public virtual Amazon.CDK.BELLATIA.APIGateway.AccessLogFormat DefaultAccessLogFormat()
        {
            // Both arrays are empty because the method takes no arguments. The result is an
            // AccessLogFormat from the APIGateway namespace, the same type that
            // IAccessLogSettings.Format uses.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.APIGateway.AccessLogFormat>(new System.Type[]{}, new System.Object[]{});
        }

        [JsiiMethod("metric", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"metricName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric Metric(string metricName, Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props = null)
        {
            // This is the general form of the helpers below: metricName selects the metric. A null
            // props is still sent as the second argument, which the JsiiMethod attribute marks as
            // optional.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new System.Object[]{metricName, props});
        }

        /// <summary>
        /// Return: client-side error metric for this API Gateway stage.
        /// </summary>
        [JsiiMethod("metricClientError", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricClientError(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props = null)
        {
            // Like the other metric helpers, this passes only props. No metric name is supplied
            // from this side.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new System.Object[]{props});
        }

        /// <summary>
        /// Return: count of API requests for this API Gateway stage.
        /// </summary>
        [JsiiMethod("metricCount", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricCount(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props = null)
        {
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new System.Object[]{props});
        }

        /// <summary>
        /// Return: data processed for this API Gateway stage.
        /// </summary>
        [JsiiMethod("metricDataProcessed", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricDataProcessed(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props = null)
        {
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new System.Object[]{props});
        }

        /// <summary>
        /// Return: integration latency for this API Gateway stage.
        /// </summary>
        [JsiiMethod("metricIntegrationLatency", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricIntegrationLatency(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props = null)
        {
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new System.Object[]{props});
        }

        /// <summary>
        /// Return: API Gateway latency metric for this API Gateway stage.
        /// </summary>
        [JsiiMethod("metricLatency", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricLatency(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props = null)
        {
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new System.Object[]{props});
        }

        /// <summary>
        /// Return: server-side error metric for this API Gateway stage.
        /// </summary>
        [JsiiMethod("metricServerError", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricServerError(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props = null)
        {
            // All six helpers share this shape and differ only in the jsii method name in their
            // attribute.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new System.Object[]{props});
        }

        [JsiiProperty("api", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.IHttpApi\"}")]
        public virtual Amazon.CDK.BELLATIA.Apigatewayv2.IHttpApi Api
        {
            // Api is typed IHttpApi, while BaseApi below is declared as IApi.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Apigatewayv2.IHttpApi>();
        }

        /// <summary>
        /// Protected and virtual, so it is readable only from this class and its subclasses, and a
        /// subclass may override the getter.
        /// </summary>
        [JsiiProperty("baseApi", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.IApi\"}")]
        protected virtual Amazon.CDK.BELLATIA.Apigatewayv2.IApi BaseApi
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Apigatewayv2.IApi>();
        }

        [JsiiProperty("domainUrl", "{\"primitive\":\"string\"}")]
        public virtual string DomainUrl
        {
            // Read from the runtime on every access. Nothing is cached in this object, so each
            // read is another runtime call.
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty("stageName", "{\"primitive\":\"string\"}")]
        public virtual string StageName
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty("url", "{\"primitive\":\"string\"}")]
        public virtual string Url
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// The initializer runs once, when the type is first initialized. The value is fetched from
        /// the runtime a single time and then held in the static property.
        /// </summary>
        [JsiiProperty("PROPERTY_INJECTION_ID", "{\"primitive\":\"string\"}", false, false)]
        public static string PROPERTY_INJECTION_ID { get; } = GetStaticProperty<string>(typeof(Amazon.CDK.BELLATIA.Apigatewayv2.HttpStage), "PROPERTY_INJECTION_ID");
    }
}
