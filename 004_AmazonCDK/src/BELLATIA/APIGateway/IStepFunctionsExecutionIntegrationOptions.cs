using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.IAM;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Properties for Step Functions StartExecution integration.</summary>
    [JsiiInterface(typeof(IStepFunctionsExecutionIntegrationOptions), "bellatia-cdk-lib.bellatia_apigateway.StepFunctionsExecutionIntegrationOptions")]
    public interface IStepFunctionsExecutionIntegrationOptions: IIntegrationOptions
    {

        /// <summary>
        /// Optional flags that select which parts of the incoming request are forwarded. Null
        /// leaves the choice to the runtime default shown on the proxy.
        /// </summary>
        [JsiiProperty(name: "authorizer", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        public bool? Authorizer
        {
            get => null;
        }

        /// <summary>
        /// Unset and false are kept distinct, as with the other nullable flags.
        /// </summary>
        [JsiiProperty(name: "headers", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        public bool? Headers
        {
            get => null;
        }

        [JsiiProperty(name: "path", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        public bool? Path
        {
            get => null;
        }

        [JsiiProperty(name: "querystring", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        public bool? Querystring
        {
            get => null;
        }

        /// <summary>
        /// Unlike the other members, this is an object rather than a flag. Null means no context
        /// fields are forwarded by explicit choice. When set, each of its own flags is still
        /// individually optional.
        /// </summary>
        [JsiiProperty(name: "requestContext", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.RequestContext\"}", isOptional: true)]
        [JsiiOptional]
        public IRequestContext RequestContext
        {
            get => null;
        }

        /// <summary>
        /// Null lets the runtime decide whether default method responses are added.
        /// </summary>
        [JsiiProperty(name: "useDefaultMethodResponses", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        public bool? UseDefaultMethodResponses
        {
            get => null;
        }

        /// <summary>
        /// Proxy for an options object held on the bridge side. It also implements the inherited
        /// integration options, which is why members below appear that the interface itself does
        /// not declare.
        /// </summary>
        [JsiiTypeProxy(typeof(IStepFunctionsExecutionIntegrationOptions), "bellatia-cdk-lib.bellatia_apigateway.StepFunctionsExecutionIntegrationOptions")]
        internal sealed class _Proxy : DeputyBase, IStepFunctionsExecutionIntegrationOptions
        {
            /// <summary>
            /// Only the runtime calls this, passing the reference to the remote options object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// <para>Default: - false unless apiKeyRequired is set or the target method requires a token for authorization</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "authorizer", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? Authorizer
            {
                get => GetInstanceProperty<bool?>("Authorizer");
            }

            [JsiiOptional]
            [JsiiProperty(name: "headers", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? Headers
            {
                get => GetInstanceProperty<bool?>("Headers");
            }

            [JsiiOptional]
            [JsiiProperty(name: "path", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? Path
            {
                get => GetInstanceProperty<bool?>("Path");
            }

            [JsiiOptional]
            [JsiiProperty(name: "querystring", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? Querystring
            {
                get => GetInstanceProperty<bool?>("Querystring");
            }

            [JsiiOptional]
            [JsiiProperty(name: "requestContext", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.RequestContext\"}", isOptional: true)]
            public IRequestContext RequestContext
            {
                // The value comes back as another proxy, or null, so reading its flags costs
                // further bridge calls.
                get => GetInstanceProperty<IRequestContext>("RequestContext");
            }

            [JsiiOptional]
            [JsiiProperty(name: "useDefaultMethodResponses", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? UseDefaultMethodResponses
            {
                get => GetInstanceProperty<bool?>("UseDefaultMethodResponses");
            }

            [JsiiOptional]
            [JsiiProperty(name: "cacheKeyParameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[] CacheKeyParameters
            {
                // The array is produced by the bridge at each read. Changing its elements does not
                // alter the remote options.
                get => GetInstanceProperty<string[]>("CacheKeyParameters");
            }

            /// <summary>An API-specific tag group of related cached parameters.</summary>
            /// <remarks>
            /// <para>see: https://docs.bellatia.amazon.com/apigateway/latest/developerguide/create-api-resources-operations-integration-cache-api-tagging.html
            /// 
            /// Default: - defaults to the integration's resource path</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "cacheNamespace", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string CacheNamespace
            {
                get => GetInstanceProperty<string>("CacheNamespace");
            }

            /// <summary>The type of network connection to the integration endpoint.</summary>
            /// <remarks>
            /// <para>Default: ConnectionType.INTERNET</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "connectionType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.ConnectionType\"}", isOptional: true)]
            public ConnectionType? ConnectionType
            {
                // Nullable enum, so unset is distinguishable from the documented default
                // connection type.
                get => GetInstanceProperty<ConnectionType?>("ConnectionType");
            }

            /// <summary>Specifies how to handle request payload content type conversions.</summary>
            /// <remarks>
            /// <para>Default: ContentHandling.CONVERT_TO_TEXT</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "contentHandling", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.ContentHandling\"}", isOptional: true)]
            public ContentHandling? ContentHandling
            {
                get => GetInstanceProperty<ContentHandling?>("ContentHandling");
            }

            /// <remarks>
            /// <para>default: false - use ``credentialsRole`` property</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "credentialsPassthrough", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? CredentialsPassthrough
            {
                // CredentialsRole documents that this option and CredentialsRole are mutually
                // exclusive. Setting both is not checked in this proxy.
                get => GetInstanceProperty<bool?>("CredentialsPassthrough");
            }

            /// <summary>An IAM role that API Gateway assumes.</summary>
            /// <remarks>
            /// <para>Mutually exclusive with ``credentialsPassThrough``.
            /// 
            /// Default: A role is not assumed</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "credentialsRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public IRole CredentialsRole
            {
                // Null means no role is assumed, per the remark above.
                get => GetInstanceProperty<IRole>("CredentialsRole");
            }

            /// <summary>The response that API Gateway provides after a method's backend completes processing a request.</summary>
            /// <remarks>
            /// <para>API Gateway intercepts the response from the backend so that you can control
            /// how API Gateway surfaces backend responses. For example, you can map the backend status
            /// codes to codes that you define./
            /// </para>
            /// <para>Default: [{ statusCode: '200' }]</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "integrationResponses", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IntegrationResponse\"},\"kind\":\"array\"}}", isOptional: true)]
            public IIntegrationResponse[] IntegrationResponses
            {
                // Null falls back to the documented single entry with status code 200, not to an
                // empty list.
                get => GetInstanceProperty<IIntegrationResponse[]>("IntegrationResponses");
            }

            /// <summary>Specifies the pass-through behavior for incoming requests based on the Content-Type header in the request, and the available mapping templates specified as the requestTemplates property on the Integration resource.</summary>
            /// <remarks>
            /// <para>Default: PassthroughBehavior.WHEN_NO_MATCH</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "passthroughBehavior", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.PassthroughBehavior\"}", isOptional: true)]
            public PassthroughBehavior? PassthroughBehavior
            {
                get => GetInstanceProperty<PassthroughBehavior?>("PassthroughBehavior");
            }

            /// <summary>The request parameters that API Gateway sends with the backend request.</summary>
            /// <remarks>
            /// <para>Specify request parameters as key-value pairs (string-to-string mappings), with a
            /// destination as the key and a source as the value. Specify the destination by using the
            /// following pattern <i>integration.request.location.name</i>, where <i>location</i> is
            /// querystring, path, or header, and <i>name</i> is a valid, unique parameter name.
            /// </para>
            /// <para>The source must be an existing method request parameter or a static value.</para>
            /// <para>Default: - No parameters.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "requestParameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, string> RequestParameters
            {
                // Keys are destinations such as integration.request.header.name, and values are
                // their sources. For example, integration.request.querystring.id could map to
                // method.request.querystring.id.
                get => GetInstanceProperty<IDictionary<string, string>>("RequestParameters");
            }

            /// <summary>A map of Apache Velocity templates that are applied on the request payload based on the value of the Content-Type header sent by the client.</summary>
            /// <remarks>
            /// <para>The content type value is the key in this map, and the template (as a String) is the
            /// value.
            /// 
            /// Default: - No templates.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "requestTemplates", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, string> RequestTemplates
            {
                // Keyed by content type. A request whose type has no entry is handled by
                // PassthroughBehavior.
                get => GetInstanceProperty<IDictionary<string, string>>("RequestTemplates");
            }

            /// <summary>The response transfer mode.</summary>
            /// <remarks>
            /// <para>Default: ResponseTransferMode.BUFFERED</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "responseTransferMode", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.ResponseTransferMode\"}", isOptional: true)]
            public ResponseTransferMode? ResponseTransferMode
            {
                get => GetInstanceProperty<ResponseTransferMode?>("ResponseTransferMode");
            }

            /// <summary>The maximum amount of time an integration will run before API Gateway forcefully terminates the execution.</summary>
            /// <remarks>
            /// <para>Must be between 50 milliseconds and 300,000 milliseconds.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration Timeout
            {
                // The documented range is 50 to 300,000 milliseconds, so 5 minutes is the upper
                // end. Nothing in this getter enforces the range.
                get => GetInstanceProperty<Duration>("Timeout");
            }

            /// <remarks>
            /// <para>required when ``connectionType`` is ``VPC_LINK``</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "vpcLink", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IVpcLink\"}", isOptional: true)]
            public IVpcLink VpcLink
            {
                // Needed only when ConnectionType is VPC_LINK. Otherwise it may be left null.
                get => GetInstanceProperty<IVpcLink>("VpcLink");
            }
        }
    }
}
#pragma warning restore CS8618
