using Amazon.CDK;
using Amazon.CDK.BELLATIA.CloudWatch;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using Constructs;
using Amazon.CDK.Interfaces;
using Amazon.CDK.Interfaces.APIGateway;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Represents the Stage that Deployments are deployed to, and which Clients call into.</summary>
    [JsiiClass(nativeType: typeof(StageBase), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.StageBase", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.ResourceProps\"}}]")]
    public abstract class StageBase : Amazon.CDK.Resource, IStage, Amazon.CDK.IResource, IConstruct, IDependable, Amazon.CDK.Interfaces.IEnvironmentAware, Amazon.CDK.Interfaces.APIGateway.IStageRef
    {
        /// <summary>Return the rest api that this stage belongs to.</summary>
        [JsiiProperty(name: "restApi", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IRestApi\"}")]
        public abstract IRestApi RestApi
        {
            // Abstract here; the nested proxy supplies the getter by reading the value from the
            // JavaScript side, so a subclass written in C# must return its own value.
            get;
        }

        /// <summary>The name of the stage, e.g. `"prod"`. Maps to the Rest API Stage Name.</summary>
        [JsiiProperty(name: "stageName", typeJson: "{\"primitive\":\"string\"}")]
        public abstract string StageName
        {
            // Abstract for the same reason as RestApi: only the proxy reads it from the JavaScript
            // object, and a C# subclass has to provide it.
            get;
        }

        /// <returns>The stage ARN.</returns>
        [JsiiProperty(name: "stageArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string StageArn
        {
            // Read from the JavaScript object on every access rather than cached in .NET, so the
            // value reflects whatever the runtime holds at that moment.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>A reference to this Stage resource.</summary>
        [JsiiProperty(name: "stageRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigateway.StageReference\"}")]
        public virtual Amazon.CDK.Interfaces.APIGateway.IStageReference StageRef
        {
            // The null-forgiving operator only silences the compiler; no null check happens on the
            // .NET side.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.APIGateway.IStageReference>()!;
        }

        /// <summary>Constructs a new instance of the StageBase class.</summary>
        /// <param name="scope">-</param>
        /// <param name="id">-</param>
        /// <param name="props">-</param>
        protected StageBase(Constructs.Construct scope, string id, Amazon.CDK.IResourceProps? props = null): base(new DeputyBase.DeputyProps(new object?[]{scope, id, props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StageBase(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StageBase(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Add an ApiKey.</summary>
        /// <param name="id">-</param>
        /// <param name="options">-</param>
        /// <returns>An ApiKey associated with this Stage.</returns>
        [JsiiMethod(name: "addApiKey", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IApiKey\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.ApiKeyOptions\"}}]")]
        public virtual IApiKey AddApiKey(string id, IApiKeyOptions? options = null)
        {
            // The type array must list the declared parameter types in order, including the
            // optional one, so the runtime can match the overload even when options is null.
            return InvokeInstanceMethod<IApiKey>(new System.Type[]{typeof(string), typeof(IApiKeyOptions)}, new object?[]{id, options})!;
        }

        /// <summary>Returns the given named metric for this Stage.</summary>
        /// <param name="metricName">-</param>
        /// <param name="props">-</param>
        /// <returns>Metric.</returns>
        [JsiiMethod(name: "metric", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"metricName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public virtual Metric Metric(string metricName, IMetricOptions? props = null)
        {
            // A null props is passed through as an absent optional argument, and the JavaScript
            // side then applies its own defaults.
            return InvokeInstanceMethod<Metric>(new System.Type[]{typeof(string), typeof(IMetricOptions)}, new object?[]{metricName, props})!;
        }

        /// <summary>Metric for the number of client-side errors captured in a given period.</summary>
        /// <param name="props">-</param>
        [JsiiMethod(name: "metricClientError", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public virtual Metric MetricClientError(IMetricOptions? props = null)
        {
            // The single-type array has to stay in step with the single argument; adding a
            // parameter means changing both arrays together.
            return InvokeInstanceMethod<Metric>(new System.Type[]{typeof(IMetricOptions)}, new object?[]{props})!;
        }

        /// <summary>The number of requests served from the API cache in a given period.</summary>
        /// <param name="props">-</param>
        [JsiiMethod(name: "metricCacheHitCount", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public virtual Metric MetricCacheHitCount(IMetricOptions? props = null)
        {
            // Like the other metric helpers, this builds a new Metric object on each call rather
            // than returning a cached one.
            return InvokeInstanceMethod<Metric>(new System.Type[]{typeof(IMetricOptions)}, new object?[]{props})!;
        }

        /// <summary>The number of requests served from the backend in a given period, when API caching is enabled.</summary>
        /// <param name="props">-</param>
        [JsiiMethod(name: "metricCacheMissCount", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public virtual Metric MetricCacheMissCount(IMetricOptions? props = null)
        {
            // Same forwarding pattern as the other metric helpers; only the method name taken from
            // the attribute differs.
            return InvokeInstanceMethod<Metric>(new System.Type[]{typeof(IMetricOptions)}, new object?[]{props})!;
        }

        /// <summary>Metric for the total number API requests in a given period.</summary>
        /// <param name="props">-</param>
        [JsiiMethod(name: "metricCount", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public virtual Metric MetricCount(IMetricOptions? props = null)
        {
            // The method name sent to the runtime comes from the JsiiMethod attribute, not the C#
            // name, so renaming the C# method does not break the call.
            return InvokeInstanceMethod<Metric>(new System.Type[]{typeof(IMetricOptions)}, new object?[]{props})!;
        }

        /// <summary>The time between when API Gateway relays a request to the backend and when it receives a response from the backend.</summary>
        /// <param name="props">-</param>
        [JsiiMethod(name: "metricIntegrationLatency", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public virtual Metric MetricIntegrationLatency(IMetricOptions? props = null)
        {
            // Forwarded unchanged; any validation of props happens in JavaScript.
            return InvokeInstanceMethod<Metric>(new System.Type[]{typeof(IMetricOptions)}, new object?[]{props})!;
        }

        /// <summary>The time between when API Gateway receives a request from a client and when it returns a response to the client.</summary>
        /// <remarks>The latency includes the integration latency and other API Gateway overhead.</remarks>
        /// <param name="props">-</param>
        [JsiiMethod(name: "metricLatency", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public virtual Metric MetricLatency(IMetricOptions? props = null)
        {
            // Forwarded unchanged; this differs from the integration latency metric only in the
            // name passed to the runtime.
            return InvokeInstanceMethod<Metric>(new System.Type[]{typeof(IMetricOptions)}, new object?[]{props})!;
        }

        /// <summary>Metric for the number of server-side errors captured in a given period.</summary>
        /// <param name="props">-</param>
        [JsiiMethod(name: "metricServerError", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public virtual Metric MetricServerError(IMetricOptions? props = null)
        {
            // Forwarded unchanged with the same argument layout as the other single-option metric
            // helpers.
            return InvokeInstanceMethod<Metric>(new System.Type[]{typeof(IMetricOptions)}, new object?[]{props})!;
        }

        /// <summary>Returns the invoke URL for a certain path.</summary>
        /// <param name="path">The resource path.</param>
        /// <returns>The invoke URL for this path.</returns>
        [JsiiMethod(name: "urlForPath", returnsJson: "{\"type\":{\"primitive\":\"string\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The resource path.\"},\"name\":\"path\",\"optional\":true,\"type\":{\"primitive\":\"string\"}}]")]
        public virtual string UrlForPath(string? path = null)
        {
            // A null path is sent as an omitted optional argument, so the JavaScript default for
            // the path applies.
            return InvokeInstanceMethod<string>(new System.Type[]{typeof(string)}, new object?[]{path})!;
        }

        /// <summary>
        /// Lets the runtime wrap a JavaScript-owned StageBase, whose concrete type has no .NET
        /// class, in a concrete .NET object.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(StageBase), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.StageBase")]
        internal sealed class _Proxy : StageBase
        {
            /// <summary>
            /// Private because the runtime creates it by reflection from an object reference; user
            /// code never calls it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Return the rest api that this stage belongs to.</summary>
            [JsiiProperty(name: "restApi", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IRestApi\"}")]
            public override IRestApi RestApi
            {
                // Overrides the abstract member by reading the value straight from the wrapped
                // JavaScript object.
                get => GetInstanceProperty<IRestApi>()!;
            }

            /// <summary>The name of the stage, e.g. `"prod"`. Maps to the Rest API Stage Name.</summary>
            [JsiiProperty(name: "stageName", typeJson: "{\"primitive\":\"string\"}")]
            public override string StageName
            {
                // Same as RestApi: the value lives on the JavaScript object and is fetched on each
                // access.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The stack in which this resource is defined.</summary>
            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public override Stack Stack
            {
                // Overridden so the proxy reads the stack from the wrapped object instead of any
                // .NET-side state.
                get => GetInstanceProperty<Stack>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public override Constructs.Node Node
            {
                // Routed to the runtime like the other proxy members, since the wrapped object
                // owns its tree node.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public override Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Fetched from the JavaScript object on each access.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

            /// <summary>Apply the given removal policy to this resource.</summary>
            /// <param name="policy">The removal policy to apply.</param>
            [JsiiMethod(name: "applyRemovalPolicy", parametersJson: "[{\"name\":\"policy\",\"type\":{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}}]")]
            public override void ApplyRemovalPolicy(RemovalPolicy policy)
            {
                // Has no return value, so the void invoke is used and any error surfaces as an
                // exception from the runtime.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(RemovalPolicy)}, new object?[]{policy});
            }
        }
    }
}
