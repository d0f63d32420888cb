using System;
using System.Collections.Generic;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.SAM
{
    /// <summary>Creates a <code>BELLATIA::Serverless::Api</code> resource, which is a collection of Amazon API Gateway resources and methods that can be invoked through HTTPS endpoints.</summary>
    [JsiiClass(typeof(CfnApi), "bellatia-cdk-lib.bellatia_sam.CfnApi", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.CfnApiProps\"}}]")]
    public class CfnApi : CfnResource, IInspectable
    {
        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false)]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnApi), "CFN_RESOURCE_TYPE_NAME");

        /// <summary>
        /// The value must be an AccessLogSettingProperty, another implementation of its interface,
        /// or a resolvable token. The property is typed object so that both forms fit.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("accessLogSetting", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.CfnApi.AccessLogSettingProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public virtual object AccessLogSetting
        {
            // Every getter in this class reads from the wrapped JavaScript object. Nothing is
            // stored in a C# field, so a value read back may be a proxy rather than the instance
            // that was assigned.
            get => GetInstanceProperty<object>();
            // Setting null clears an optional value on the JavaScript side. Because the property
            // is virtual, an override must still call through to keep the JavaScript object in
            // sync.
            set => SetInstanceProperty(value);
        }

        /// <summary>Configures authorization for APIs.</summary>
        [JsiiOptional]
        [JsiiProperty("auth", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.CfnApi.AuthProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public virtual object Auth
        {
            get => GetInstanceProperty<object>();
            set => SetInstanceProperty(value);
        }

        /// <summary>A list of binary media types supported by the <code>BELLATIA::Serverless::Api</code> .</summary>
        /// <remarks>This property applies only to REST APIs.</remarks>
        [JsiiOptional]
        [JsiiProperty("binaryMediaTypes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public virtual string[] BinaryMediaTypes
        {
            get => GetInstanceProperty<string[]>();
            set => SetInstanceProperty(value);
        }

        /// <summary>Indicates whether cache clustering is enabled for the stage.</summary>
        [JsiiOptional]
        [JsiiProperty("cacheClusterEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public virtual object CacheClusterEnabled
        {
            get => GetInstanceProperty<object>();
            set => SetInstanceProperty(value);
        }

        /// <summary>The size of the cache cluster for the stage, if enabled.</summary>
        [JsiiOptional]
        [JsiiProperty("cacheClusterSize", "{\"primitive\":\"string\"}", true)]
        public virtual string CacheClusterSize
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>Settings to configure whether to create a Canary Release when the API is deployed.</summary>
        [JsiiOptional]
        [JsiiProperty("canarySetting", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.CfnApi.CanarySettingProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public virtual object CanarySetting
        {
            get => GetInstanceProperty<object>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// This is read-only, with no setter, and is marked non-optional. The map is built by the
        /// JavaScript object from the current property values, so it reflects whatever the setters
        /// last wrote rather than a C# copy.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false)]
        protected override IDictionary<string, object> CfnProperties
        {
            get => GetInstanceProperty<IDictionary<string, object>>();
        }

        /// <summary>A string that defines the OpenAPI CORS configuration. Supported values are <code>*</code> , or a CORS configuration.</summary>
        [JsiiOptional]
        [JsiiProperty("cors", "{\"union\":{\"types\":[{\"primitive\":\"string\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.CfnApi.CorsConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public virtual object Cors
        {
            get => GetInstanceProperty<object>();
            set => SetInstanceProperty(value);
        }

        /// <summary>The contents of the OpenAPI file.</summary>
        [JsiiOptional]
        [JsiiProperty("definitionBody", "{\"primitive\":\"any\"}", true)]
        public virtual object DefinitionBody
        {
            get => GetInstanceProperty<object>();
            set => SetInstanceProperty(value);
        }

        /// <summary>The Amazon S3 URI, local path, or location object for the OpenAPI definition that defines the API's properties.</summary>
        [JsiiOptional]
        [JsiiProperty("definitionUri", "{\"union\":{\"types\":[{\"primitive\":\"string\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.CfnApi.S3LocationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public virtual object DefinitionUri
        {
            get => GetInstanceProperty<object>();
            set => SetInstanceProperty(value);
        }

        /// <summary>A description of the API.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public virtual string Description
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>Defines whether this is an edge or region endpoint.</summary>
        /// <remarks>This property applies only to REST APIs.</remarks>
        [JsiiOptional]
        [JsiiProperty("endpointConfiguration", "{\"union\":{\"types\":[{\"primitive\":\"string\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.CfnApi.EndpointConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public virtual object EndpointConfiguration
        {
            get => GetInstanceProperty<object>();
            set => SetInstanceProperty(value);
        }

        /// <summary>Configures gateway response for the API. Use this to specify custom responses for Gateway responses.</summary>
        [JsiiOptional]
        [JsiiProperty("gatewayResponses", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}]}}", true)]
        public virtual object GatewayResponses
        {
            get => GetInstanceProperty<object>();
            set => SetInstanceProperty(value);
        }

        [JsiiOptional]
        [JsiiProperty("methodSettings", "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"array\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public virtual object MethodSettings
        {
            get => GetInstanceProperty<object>();
            set => SetInstanceProperty(value);
        }

        /// <summary>A nullable integer that is used to enable compression (with non-negative between 0 and 10485760 (10M) bytes, inclusive) or disable compression
        /// (with a null value) on an API.</summary>
        [JsiiOptional]
        [JsiiProperty("minimumCompressionSize", "{\"primitive\":\"number\"}", true)]
        public virtual double? MinimumCompressionSize
        {
            get => GetInstanceProperty<double?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>Represents available data models.</summary>
        [JsiiOptional]
        [JsiiProperty("models", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}]}}", true)]
        public virtual object Models
        {
            get => GetInstanceProperty<object>();
            set => SetInstanceProperty(value);
        }

        /// <summary>Name for the API.</summary>
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
        public virtual string Name
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// This is a plain string that is passed through unchanged.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("openApiVersion", "{\"primitive\":\"string\"}", true)]
        public virtual string OpenApiVersion
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// StageName carries no JsiiOptional marker and its optional flag is false, so every
        /// resource must give a stage name. Leaving it null reaches the JavaScript side as a
        /// missing required value.
        /// </summary>
        [JsiiProperty("stageName", "{\"primitive\":\"string\"}", false)]
        public virtual string StageName
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Tags has no setter. Add tags through the returned manager, which is owned by the
        /// JavaScript object, instead of replacing it.
        /// </summary>
        [JsiiProperty("tags", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false)]
        public virtual TagManager Tags
        {
            get => GetInstanceProperty<TagManager>();
        }

        /// <summary>Specifies whether active tracing with X-ray is enabled for the <code>Api</code> .</summary>
        /// <remarks>This property applies only to REST APIs.</remarks>
        [JsiiOptional]
        [JsiiProperty("tracingEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public virtual object TracingEnabled
        {
            get => GetInstanceProperty<object>();
            set => SetInstanceProperty(value);
        }

        /// <summary>A map (string to string) that defines the stage variables.</summary>
        [JsiiOptional]
        [JsiiProperty("variables", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}]}}", true)]
        public virtual object Variables
        {
            get => GetInstanceProperty<object>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// This is read once when the type is first used and is then cached in the static
        /// auto-property. Later changes on the JavaScript side are not seen.
        /// </summary>
        [JsiiProperty("REQUIRED_TRANSFORM", "{\"primitive\":\"string\"}", false)]
        public static string REQUIRED_TRANSFORM { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnApi), "REQUIRED_TRANSFORM");

        /// <summary>
        /// The props are handed to the JavaScript constructor in the order scope, id, props, which
        /// must match the parameter list declared in the JsiiClass attribute above. The C# body
        /// stays empty because all state lives on the JavaScript side.
        /// </summary>
        public CfnApi(Constructs.Construct scope, string id, ICfnApiProps props) : base(new DeputyBase.DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an object that already exists in JavaScript.
        /// It does not create a new resource, so scope, id and props are not sent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnApi(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Derived classes use this constructor to supply their own constructor arguments to the
        /// JavaScript side. It is hidden from editors because user code should call the public
        /// constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnApi(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, true)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The inspector is passed by reference to the JavaScript implementation, which records
            // the resource attributes on it. This method returns nothing to C#.
            this.InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector}, "Inspect");
        }

        /// <summary>Determines how a property bag can be rendered.</summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, true)]
        protected override IDictionary<string, object> RenderProperties(IDictionary<string, object> props)
        {
            // Rendering runs in JavaScript. The C# override only forwards the bag, so changing the
            // returned map here has no effect unless this call is replaced.
            return this.InvokeInstanceMethod<IDictionary<string, object>>(new System.Type[]{typeof(IDictionary<string, object>)}, new object[]{props}, "RenderProperties");
        }

        /// <summary>
        /// The access log settings are both optional, so an implementer may leave both getters at
        /// their null defaults.
        /// </summary>
        [JsiiInterface(typeof(IAccessLogSettingProperty), "bellatia-cdk-lib.bellatia_sam.CfnApi.AccessLogSettingProperty")]
        public interface IAccessLogSettingProperty
        {
            [JsiiProperty("destinationArn", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            virtual string? DestinationArn
            {
                // These default interface members return null, so an implementation that omits the
                // property reports it as absent.
                get => null;
            }

            /// <summary>A single-line format of the access logs of data, as specified by selected $context variables. The format must include  either $context.requestId or $context.extendedRequestId.</summary>
            [JsiiProperty("format", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            virtual string? Format
            {
                get => null;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IAccessLogSettingProperty), "bellatia-cdk-lib.bellatia_sam.CfnApi.AccessLogSettingProperty")]
            internal sealed class _Proxy : DeputyBase, IAccessLogSettingProperty
            {
                /// <summary>
                /// This is private because the runtime builds proxies only when a JavaScript object
                /// of this type crosses into C#.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("destinationArn", "{\"primitive\":\"string\"}", true, false)]
                public string? DestinationArn
                {
                    // Each read crosses into JavaScript, so a proxy always reflects the current
                    // JavaScript value.
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>A single-line format of the access logs of data, as specified by selected $context variables. The format must include  either $context.requestId or $context.extendedRequestId.</summary>
                [JsiiOptional]
                [JsiiProperty("format", "{\"primitive\":\"string\"}", true, false)]
                public string? Format
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>
        /// This is marked by-value, so instances are copied into JavaScript as plain data when
        /// passed. Changing an instance after passing it does not update the copy already sent.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sam.CfnApi.AccessLogSettingProperty")]
        public class AccessLogSettingProperty : CfnApi.IAccessLogSettingProperty
        {
            [JsiiOptional]
            [JsiiProperty("destinationArn", "{\"primitive\":\"string\"}", true, true)]
            public string? DestinationArn
            {
                // These are plain auto-properties with no JavaScript backing. The values exist
                // only in C# until the object is passed across.
                get;
                set;
            }

            [JsiiOptional]
            [JsiiProperty("format", "{\"primitive\":\"string\"}", true, true)]
            public string? Format
            {
                get;
                set;
            }
        }

        /// <summary>Authorization configuration for an API.
        /// 
        /// Configures authorization in Amazon API Gateway.
        /// For more information about configuring authorization, see
        /// [Control access to API Gateway APIs](https://docs.bellatia.amazon.com/apigateway/latest/developerguide/apigateway-control-access-to-api.html)
        /// in the <em>Amazon API Gateway Developers Guide</em> .</summary>
        [JsiiInterface(typeof(IAuthProperty), "bellatia-cdk-lib.bellatia_sam.CfnApi.AuthProperty")]
        public interface IAuthProperty
        {
            /// <summary>Defines one or more [lambda authorizers](https://docs.bellatia.amazon.com/apigateway/latest/developerguide/apigateway-use-lambda-authorizer.html) (Lambda functions).</summary>
            [JsiiProperty("authorizers", "{\"primitive\":\"any\"}", true, false)]
            [JsiiOptional]
            virtual object? Authorizers
            {
                get => null;
            }

            /// <summary>Determines the default authorizer. An authorizer must be configured before it is listed here.</summary>
            [JsiiProperty("defaultAuthorizer", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            virtual string? DefaultAuthorizer
            {
                get => null;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IAuthProperty), "bellatia-cdk-lib.bellatia_sam.CfnApi.AuthProperty")]
            internal sealed class _Proxy : DeputyBase, IAuthProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Defines one or more [lambda authorizers](https://docs.bellatia.amazon.com/apigateway/latest/developerguide/apigateway-use-lambda-authorizer.html) (Lambda functions).</summary>
                [JsiiOptional]
                [JsiiProperty("authorizers", "{\"primitive\":\"any\"}", true, false)]
                public object? Authorizers
                {
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>Determines the default authorizer. An authorizer must be configured before it is listed here.</summary>
                [JsiiOptional]
                [JsiiProperty("defaultAuthorizer", "{\"primitive\":\"string\"}", true, false)]
                public string? DefaultAuthorizer
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>
        /// This is a by-value data holder. Authorizers is "any", so its structure is not checked
        /// here.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sam.CfnApi.AuthProperty")]
        public class AuthProperty : CfnApi.IAuthProperty
        {
            /// <summary>
            /// When this holds a nested object, it is copied as passed.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("authorizers", "{\"primitive\":\"any\"}", true, true)]
            public object? Authorizers
            {
                get;
                set;
            }

            /// <summary>
            /// The name given here must match an authorizer defined in Authorizers.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("defaultAuthorizer", "{\"primitive\":\"string\"}", true, true)]
            public string? DefaultAuthorizer
            {
                get;
                set;
            }
        }

        /// <summary>Specifies settings to configure whether to create a Canary Release when the API is deployed.</summary>
        [JsiiInterface(typeof(ICanarySettingProperty), "bellatia-cdk-lib.bellatia_sam.CfnApi.CanarySettingProperty")]
        public interface ICanarySettingProperty
        {
            /// <summary>The ID of the stage deployment that you want to use in creating the Canary Release.</summary>
            [JsiiProperty("deploymentId", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            virtual string? DeploymentId
            {
                get => null;
            }

            /// <summary>The percentage of traffic to shift over to the Canary Release.</summary>
            [JsiiProperty("percentTraffic", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional]
            virtual double? PercentTraffic
            {
                get => null;
            }

            /// <summary>A map (string to string) to override existing or define new stage variables for this Canary Release.</summary>
            [JsiiProperty("stageVariableOverrides", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}]}}", true, false)]
            [JsiiOptional]
            virtual object? StageVariableOverrides
            {
                get => null;
            }

            /// <summary>A Boolean flag to indicate whether the Canary Release should use the Stage Cache or not.</summary>
            [JsiiProperty("useStageCache", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional]
            virtual object? UseStageCache
            {
                get => null;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(ICanarySettingProperty), "bellatia-cdk-lib.bellatia_sam.CfnApi.CanarySettingProperty")]
            internal sealed class _Proxy : DeputyBase, ICanarySettingProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The ID of the stage deployment that you want to use in creating the Canary Release.</summary>
                [JsiiOptional]
                [JsiiProperty("deploymentId", "{\"primitive\":\"string\"}", true, false)]
                public string? DeploymentId
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>The percentage of traffic to shift over to the Canary Release.</summary>
                [JsiiOptional]
                [JsiiProperty("percentTraffic", "{\"primitive\":\"number\"}", true, false)]
                public double? PercentTraffic
                {
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>A map (string to string) to override existing or define new stage variables for this Canary Release.</summary>
                [JsiiOptional]
                [JsiiProperty("stageVariableOverrides", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}]}}", true, false)]
                public object? StageVariableOverrides
                {
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>A Boolean flag to indicate whether the Canary Release should use the Stage Cache or not.</summary>
                [JsiiOptional]
                [JsiiProperty("useStageCache", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object? UseStageCache
                {
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        /// <summary>
        /// This is a by-value data holder for canary settings, and every member is optional.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sam.CfnApi.CanarySettingProperty")]
        public class CanarySettingProperty : CfnApi.ICanarySettingProperty
        {
            [JsiiOptional]
            [JsiiProperty("deploymentId", "{\"primitive\":\"string\"}", true, true)]
            public string? DeploymentId
            {
                get;
                set;
            }

            /// <summary>
            /// This is stored as a double. For example, 10 and 10.5 both pass through unchanged,
            /// and no range is enforced in C#.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("percentTraffic", "{\"primitive\":\"number\"}", true, true)]
            public double? PercentTraffic
            {
                get;
                set;
            }

            /// <summary>
            /// This holds either a string-to-string map or a token.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("stageVariableOverrides", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}]}}", true, true)]
            public object? StageVariableOverrides
            {
                get;
                set;
            }

            /// <summary>
            /// This holds a boolean or a token, which is why it is typed object.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("useStageCache", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object? UseStageCache
            {
                get;
                set;
            }
        }

        /// <summary>Specifies a Cross-origin resource sharing (CORS) for an API.</summary>
        [JsiiInterface(typeof(ICorsConfigurationProperty), "bellatia-cdk-lib.bellatia_sam.CfnApi.CorsConfigurationProperty")]
        public interface ICorsConfigurationProperty
        {
            /// <summary>Specifies whether credentials are included in the CORS request.  By default, it is set to <code>false</code> .</summary>
            [JsiiProperty("allowCredentials", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional]
            virtual object? AllowCredentials
            {
                get => null;
            }

            /// <summary>Represents a collection of allowed headers.</summary>
            [JsiiProperty("allowHeaders", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            virtual string? AllowHeaders
            {
                get => null;
            }

            /// <summary>Represents a collection of allowed HTTP methods.</summary>
            [JsiiProperty("allowMethods", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            virtual string? AllowMethods
            {
                get => null;
            }

            /// <summary>String containing the origin domain that is allowed to perform  CORS requests. The <code>*</code> wildcard is also allowed.  If you specify <code>https://www.example.com</code> , then only  requests from that origin are allowed.</summary>
            /// <remarks>Required: Yes</remarks>
            [JsiiProperty("allowOrigin", "{\"primitive\":\"string\"}", false, false)]
            string AllowOrigin
            {
                // This has no default body, unlike the optional members, so every implementer must
                // supply it.
                get;
            }

            /// <summary>Represents a cache duration.
            /// The number of seconds that the browser should cache preflight request results.</summary>
            [JsiiProperty("maxAge", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            virtual string? MaxAge
            {
                get => null;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(ICorsConfigurationProperty), "bellatia-cdk-lib.bellatia_sam.CfnApi.CorsConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, ICorsConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Specifies whether credentials are included in the CORS request.  By default, it is set to <code>false</code> .</summary>
                [JsiiOptional]
                [JsiiProperty("allowCredentials", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object? AllowCredentials
                {
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>Represents a collection of allowed headers.</summary>
                [JsiiOptional]
                [JsiiProperty("allowHeaders", "{\"primitive\":\"string\"}", true, false)]
                public string? AllowHeaders
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>Represents a collection of allowed HTTP methods.</summary>
                [JsiiOptional]
                [JsiiProperty("allowMethods", "{\"primitive\":\"string\"}", true, false)]
                public string? AllowMethods
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>String containing the origin domain that is allowed to perform  CORS requests. The <code>*</code> wildcard is also allowed.  If you specify <code>https://www.example.com</code> , then only  requests from that origin are allowed.</summary>
                /// <remarks>Required: Yes</remarks>
                [JsiiProperty("allowOrigin", "{\"primitive\":\"string\"}", false, false)]
                public string AllowOrigin
                {
                    get => GetInstanceProperty<string>();
                }

                /// <summary>Represents a cache duration.
                /// The number of seconds that the browser should cache preflight request results.</summary>
                [JsiiOptional]
                [JsiiProperty("maxAge", "{\"primitive\":\"string\"}", true, false)]
                public string? MaxAge
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>
        /// AllowOrigin is the only member without JsiiOptional, so it must be set. Because it is a
        /// string, it defaults to null if it is never assigned.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sam.CfnApi.CorsConfigurationProperty")]
        public class CorsConfigurationProperty : CfnApi.ICorsConfigurationProperty
        {
            /// <summary>
            /// Either a boolean or a token is accepted.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("allowCredentials", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object? AllowCredentials
            {
                get;
                set;
            }

            [JsiiOptional]
            [JsiiProperty("allowHeaders", "{\"primitive\":\"string\"}", true, true)]
            public string? AllowHeaders
            {
                get;
                set;
            }

            [JsiiOptional]
            [JsiiProperty("allowMethods", "{\"primitive\":\"string\"}", true, true)]
            public string? AllowMethods
            {
                get;
                set;
            }

            /// <summary>
            /// This is required, and its optional flag is false. Leaving it null yields a
            /// configuration that lacks the one mandatory field.
            /// </summary>
            [JsiiProperty("allowOrigin", "{\"primitive\":\"string\"}", false, true)]
            public string AllowOrigin
            {
                get;
                set;
            }

            /// <summary>
            /// The cache duration is a string, not a number. For example, seconds are written as
            /// "600", and the value is passed through unparsed.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("maxAge", "{\"primitive\":\"string\"}", true, true)]
            public string? MaxAge
            {
                get;
                set;
            }
        }

        /// <summary>Specify the VPC Endpoint(s) in the API Endpoint Configuration.</summary>
        [JsiiInterface(typeof(IEndpointConfigurationProperty), "bellatia-cdk-lib.bellatia_sam.CfnApi.EndpointConfigurationProperty")]
        public interface IEndpointConfigurationProperty
        {
            /// <summary>Specify the type of endpoint.
            /// 
            /// If you select <code>PRIVATE</code> , be sure to specify VPC endpoints in the <code>VpcEndpointIds</code> property.
            /// Also be sure to provide an Amazon API Gateway resource policy in the <code>Policy</code> property.</summary>
            [JsiiProperty("type", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            virtual string? Type
            {
                get => null;
            }

            /// <summary>Specify the VPC endpoint IDs.</summary>
            [JsiiProperty("vpcEndpointIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            [JsiiOptional]
            virtual string[]? VpcEndpointIds
            {
                get => null;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IEndpointConfigurationProperty), "bellatia-cdk-lib.bellatia_sam.CfnApi.EndpointConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IEndpointConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Specify the type of endpoint.
                /// 
                /// If you select <code>PRIVATE</code> , be sure to specify VPC endpoints in the <code>VpcEndpointIds</code> property.
                /// Also be sure to provide an Amazon API Gateway resource policy in the <code>Policy</code> property.</summary>
                [JsiiOptional]
                [JsiiProperty("type", "{\"primitive\":\"string\"}", true, false)]
                public string? Type
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>Specify the VPC endpoint IDs.</summary>
                [JsiiOptional]
                [JsiiProperty("vpcEndpointIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
                public string[]? VpcEndpointIds
                {
                    get => GetInstanceProperty<string[]?>();
                }
            }
        }

        /// <summary>
        /// This is a by-value holder for the endpoint settings, and both members are optional.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sam.CfnApi.EndpointConfigurationProperty")]
        public class EndpointConfigurationProperty : CfnApi.IEndpointConfigurationProperty
        {
            [JsiiOptional]
            [JsiiProperty("type", "{\"primitive\":\"string\"}", true, true)]
            public string? Type
            {
                get;
                set;
            }

            /// <summary>
            /// The array is passed as given, and an empty array is sent as empty rather than
            /// treated as absent.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("vpcEndpointIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, true)]
            public string[]? VpcEndpointIds
            {
                get;
                set;
            }
        }

        /// <summary>
        /// All three members are required. Version is a non-nullable double, so it is sent as 0 if
        /// it is never set, while Bucket and Key default to null.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sam.CfnApi.S3LocationProperty")]
        public class S3LocationProperty : CfnApi.IS3LocationProperty
        {
            [JsiiProperty("bucket", "{\"primitive\":\"string\"}", false, true)]
            public string Bucket
            {
                get;
                set;
            }

            [JsiiProperty("key", "{\"primitive\":\"string\"}", false, true)]
            public string Key
            {
                get;
                set;
            }

            /// <summary>
            /// Being non-nullable, this value is always present in the output.
            /// </summary>
            [JsiiProperty("version", "{\"primitive\":\"number\"}", false, true)]
            public double Version
            {
                get;
                set;
            }
        }

        /// <summary>
        /// None of these members has a default body, so every implementation must provide Bucket,
        /// Key and Version.
        /// </summary>
        [JsiiInterface(typeof(IS3LocationProperty), "bellatia-cdk-lib.bellatia_sam.CfnApi.S3LocationProperty")]
        public interface IS3LocationProperty
        {
            [JsiiProperty("bucket", "{\"primitive\":\"string\"}", false, false)]
            string Bucket
            {
                get;
            }

            [JsiiProperty("key", "{\"primitive\":\"string\"}", false, false)]
            string Key
            {
                get;
            }

            [JsiiProperty("version", "{\"primitive\":\"number\"}", false, false)]
            double Version
            {
                get;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IS3LocationProperty), "bellatia-cdk-lib.bellatia_sam.CfnApi.S3LocationProperty")]
            internal sealed class _Proxy : DeputyBase, IS3LocationProperty
            {
                /// <summary>
                /// Proxies are created only by the runtime when a JavaScript S3 location is
                /// returned to C#.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("bucket", "{\"primitive\":\"string\"}", false, false)]
                public string Bucket
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiProperty("key", "{\"primitive\":\"string\"}", false, false)]
                public string Key
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiProperty("version", "{\"primitive\":\"number\"}", false, false)]
                public double Version
                {
                    // This reads the JavaScript number as a double, so it is never null.
                    get => GetInstanceProperty<double>();
                }
            }
        }
    }
}
