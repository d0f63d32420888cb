using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Nodes;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.Events;
using Constructs;
namespace Amazon.CDK.BELLATIA.Events
{
    /// <summary>Properties for creating an OAuth authorization.</summary>
    [JsiiInterface(typeof(IOAuthAuthorizationProps), "bellatia-cdk-lib.bellatia_events.OAuthAuthorizationProps")]
    public interface IOAuthAuthorizationProps
    {
        /// <summary>The URL to the authorization endpoint.</summary>
        [JsiiProperty("authorizationEndpoint", "{\"primitive\":\"string\"}")]
        public string AuthorizationEndpoint
        {
            // Required; there is no default body, so implementers must supply it.
            get;
        }

        /// <summary>The client ID to use for authorization requests.</summary>
        [JsiiProperty("clientId", "{\"primitive\":\"string\"}")]
        public string ClientId
        {
            get;
        }

        /// <summary>The client secret associated with the client ID.</summary>
        [JsiiProperty("clientSecret", "{\"fqn\":\"bellatia-cdk-lib.SecretValue\"}")]
        public SecretValue ClientSecret
        {
            // A SecretValue, not a plain string, so the secret can stay a reference that is
            // resolved at deploy time.
            get;
        }

        /// <summary>The method to use to authenticate against the OAuth endpoint.</summary>
        [JsiiProperty("httpMethod", "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.HttpMethod\"}")]
        public Amazon.CDK.BELLATIA.Events.HttpMethod HttpMethod
        {
            // Required here, unlike the optional method on an API destination, and there is no
            // POST default.
            get;
        }

        /// <summary>Additional string parameters to add to the OAuth request body.</summary>
        [JsiiOptional]
        [JsiiProperty("bodyParameters", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.HttpParameter\"},\"kind\":\"map\"}}", true)]
        public System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.Events.HttpParameter>? BodyParameters
        {
            // Null means no extra body parameters; keys are parameter names and values are
            // HttpParameter wrappers.
            get => null;
        }

        /// <summary>Additional string parameters to add to the OAuth request header.</summary>
        [JsiiOptional]
        [JsiiProperty("headerParameters", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.HttpParameter\"},\"kind\":\"map\"}}", true)]
        public System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.Events.HttpParameter>? HeaderParameters
        {
            // Null means no extra header parameters.
            get => null;
        }

        /// <summary>Additional string parameters to add to the OAuth request query-strings.</summary>
        [JsiiOptional]
        [JsiiProperty("queryStringParameters", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.HttpParameter\"},\"kind\":\"map\"}}", true)]
        public System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.Events.HttpParameter>? QueryStringParameters
        {
            // Null means no extra query-string parameters.
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IOAuthAuthorizationProps), "bellatia-cdk-lib.bellatia_events.OAuthAuthorizationProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Events.IOAuthAuthorizationProps
        {
            /// <summary>
            /// Only the runtime creates this proxy, around a JavaScript object handed back by
            /// reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The URL to the authorization endpoint.</summary>
            [JsiiProperty("authorizationEndpoint", "{\"primitive\":\"string\"}")]
            public string AuthorizationEndpoint
            {
                get => GetInstanceProperty<string>("AuthorizationEndpoint")!;
            }

            /// <summary>The client ID to use for authorization requests.</summary>
            [JsiiProperty("clientId", "{\"primitive\":\"string\"}")]
            public string ClientId
            {
                get => GetInstanceProperty<string>("ClientId")!;
            }

            /// <summary>The client secret associated with the client ID.</summary>
            [JsiiProperty("clientSecret", "{\"fqn\":\"bellatia-cdk-lib.SecretValue\"}")]
            public SecretValue ClientSecret
            {
                // The secret is wrapped as a SecretValue proxy, and reading it here does not turn
                // it into plain text.
                get => GetInstanceProperty<SecretValue>("ClientSecret")!;
            }

            /// <summary>The method to use to authenticate against the OAuth endpoint.</summary>
            [JsiiProperty("httpMethod", "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.HttpMethod\"}")]
            public Amazon.CDK.BELLATIA.Events.HttpMethod HttpMethod
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Events.HttpMethod>("HttpMethod")!;
            }

            /// <summary>Additional string parameters to add to the OAuth request body.</summary>
            [JsiiOptional]
            [JsiiProperty("bodyParameters", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.HttpParameter\"},\"kind\":\"map\"}}", true)]
            public System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.Events.HttpParameter>? BodyParameters
            {
                // The dictionary comes from the runtime, and an unset map reads as null, not an
                // empty map.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.Events.HttpParameter>?>("BodyParameters");
            }

            /// <summary>Additional string parameters to add to the OAuth request header.</summary>
            [JsiiOptional]
            [JsiiProperty("headerParameters", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.HttpParameter\"},\"kind\":\"map\"}}", true)]
            public System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.Events.HttpParameter>? HeaderParameters
            {
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.Events.HttpParameter>?>("HeaderParameters");
            }

            /// <summary>Additional string parameters to add to the OAuth request query-strings.</summary>
            [JsiiOptional]
            [JsiiProperty("queryStringParameters", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.HttpParameter\"},\"kind\":\"map\"}}", true)]
            public System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.Events.HttpParameter>? QueryStringParameters
            {
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.Events.HttpParameter>?>("QueryStringParameters");
            }
        }
    }
}
