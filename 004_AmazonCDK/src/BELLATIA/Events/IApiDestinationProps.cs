using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Nodes;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.Events;
using Constructs;
namespace Amazon.CDK.BELLATIA.Events
{
    /// <summary>Properties for defining an API Destination.</summary>
    [JsiiInterface(typeof(IApiDestinationProps), "bellatia-cdk-lib.bellatia_events.ApiDestinationProps")]
    public interface IApiDestinationProps
    {
        /// <summary>The name for the API destination.</summary>
        /// <remarks>Default: - A unique name will be generated.</remarks>
        [JsiiOptional]
        [JsiiProperty("apiDestinationName", "{\"primitive\":\"string\"}", true)]
        public string? ApiDestinationName
        {
            // Returning null from this default body lets C# implementers omit the property, and
            // null reaches the runtime as an unset value so a unique name is generated.
            get => null;
        }

        /// <summary>The connection that should be used for the API destination.</summary>
        [JsiiProperty("connection", "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.IConnection\"}")]
        public Amazon.CDK.BELLATIA.Events.IConnection Connection
        {
            // Required with no default body, so every implementer must supply a connection.
            get;
        }

        /// <summary>A description for the API destination.</summary>
        /// <remarks>Default: - No description.</remarks>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public string? Description
        {
            get => null;
        }

        /// <summary>The url endpoint that this destination should invoke.</summary>
        [JsiiProperty("endpoint", "{\"primitive\":\"string\"}")]
        public string Endpoint
        {
            get;
        }

        /// <summary>The method to use when invoking the endpoint.</summary>
        /// <remarks>Default: - POST</remarks>
        [JsiiOptional]
        [JsiiProperty("httpMethod", "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.HttpMethod\"}", true)]
        public Amazon.CDK.BELLATIA.Events.HttpMethod? HttpMethod
        {
            // Null here means the method is left unset, so POST applies; it is not a request for
            // no method.
            get => null;
        }

        /// <summary>The maximum number of invocations per second to send to the HTTP endpoint. EventBridge throttles the request if rate is exceeded.</summary>
        /// <remarks>Default: - No rate limit per second</remarks>
        [JsiiOptional]
        [JsiiProperty("rateLimitPerSecond", "{\"primitive\":\"number\"}", true)]
        public double? RateLimitPerSecond
        {
            // Null means no per-second limit; any number sent is passed to the runtime as a
            // double.
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IApiDestinationProps), "bellatia-cdk-lib.bellatia_events.ApiDestinationProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Events.IApiDestinationProps
        {
            /// <summary>
            /// Only the jsii runtime builds this proxy, wrapping a by-reference handle to an object
            /// that already exists in JavaScript.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The connection that should be used for the API destination.</summary>
            [JsiiProperty("connection", "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.IConnection\"}")]
            public Amazon.CDK.BELLATIA.Events.IConnection Connection
            {
                // The null-forgiving operator rests on the property being required, so the runtime
                // is expected to always hold a value.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Events.IConnection>("Connection")!;
            }

            /// <summary>The url endpoint that this destination should invoke.</summary>
            [JsiiProperty("endpoint", "{\"primitive\":\"string\"}")]
            public string Endpoint
            {
                get => GetInstanceProperty<string>("Endpoint")!;
            }

            /// <summary>The name for the API destination.</summary>
            /// <remarks>Default: - A unique name will be generated.</remarks>
            [JsiiOptional]
            [JsiiProperty("apiDestinationName", "{\"primitive\":\"string\"}", true)]
            public string? ApiDestinationName
            {
                // Optional values are read as nullable, so an unset name comes back as null, not
                // an empty string.
                get => GetInstanceProperty<string?>("ApiDestinationName");
            }

            /// <summary>A description for the API destination.</summary>
            /// <remarks>Default: - No description.</remarks>
            [JsiiOptional]
            [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
            public string? Description
            {
                get => GetInstanceProperty<string?>("Description");
            }

            /// <summary>The method to use when invoking the endpoint.</summary>
            /// <remarks>Default: - POST</remarks>
            [JsiiOptional]
            [JsiiProperty("httpMethod", "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.HttpMethod\"}", true)]
            public Amazon.CDK.BELLATIA.Events.HttpMethod? HttpMethod
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Events.HttpMethod?>("HttpMethod");
            }

            /// <summary>The maximum number of invocations per second to send to the HTTP endpoint. EventBridge throttles the request if rate is exceeded.</summary>
            /// <remarks>Default: - No rate limit per second</remarks>
            [JsiiOptional]
            [JsiiProperty("rateLimitPerSecond", "{\"primitive\":\"number\"}", true)]
            public double? RateLimitPerSecond
            {
                // Each read goes to the JavaScript object, so nothing is cached on the .NET side.
                get => GetInstanceProperty<double?>("RateLimitPerSecond");
            }
        }
    }
}
