/*
 * Declares, for the jsii bridge, an options shape of eighteen optional boolean flags named after
 * API Gateway request context fields, plus a proxy that reads those flags from an object that
 * lives on the JavaScript side. C# code can implement the interface and override only the flags it
 * sets, because every member has a default body that yields null. When the runtime returns an
 * existing object instead, it wraps that object in the nested proxy. Each proxy getter then asks
 * the runtime for one value on every read, and the proxy has no fields of its own.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>
    /// The attribute binds this interface to the jsii type name shown. The same name is on the
    /// proxy's attribute and in the requestContext typeJson of the Step Functions integration
    /// options, so all three must stay equal for the runtime to match them.
    /// </summary>
    [JsiiInterface(typeof(IRequestContext), "bellatia-cdk-lib.bellatia_apigateway.RequestContext")]
    public interface IRequestContext
    {

        /// <summary>
        /// Every flag follows this pattern. The camelCase name and boolean type in the attribute
        /// are what cross the bridge, and isOptional with JsiiOptional lets the field be absent.
        /// The nullable bool gives a third state, null, for a flag that was never set.
        /// </summary>
        [JsiiProperty(name: "accountId", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        public bool? AccountId
        {
            // A default interface body, so a class that leaves this flag out still compiles and
            // reports null through the interface, which reads as unset rather than false.
            get => null;
        }

        [JsiiProperty(name: "apiId", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        public bool? ApiId
        {
            get => null;
        }

        [JsiiProperty(name: "apiKey", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        public bool? ApiKey
        {
            get => null;
        }

        [JsiiProperty(name: "authorizerPrincipalId", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        public bool? AuthorizerPrincipalId
        {
            get => null;
        }

        [JsiiProperty(name: "caller", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        public bool? Caller
        {
            get => null;
        }

        [JsiiProperty(name: "cognitoAuthenticationProvider", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        public bool? CognitoAuthenticationProvider
        {
            get => null;
        }

        [JsiiProperty(name: "cognitoAuthenticationType", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        public bool? CognitoAuthenticationType
        {
            get => null;
        }

        [JsiiProperty(name: "cognitoIdentityId", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        public bool? CognitoIdentityId
        {
            get => null;
        }

        [JsiiProperty(name: "cognitoIdentityPoolId", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        public bool? CognitoIdentityPoolId
        {
            get => null;
        }

        [JsiiProperty(name: "httpMethod", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        public bool? HttpMethod
        {
            // The value is a flag, not a method string: both the C# type and the typeJson say
            // boolean, so only true, false or null can be passed.
            get => null;
        }

        [JsiiProperty(name: "requestId", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        public bool? RequestId
        {
            get => null;
        }

        [JsiiProperty(name: "resourceId", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        public bool? ResourceId
        {
            get => null;
        }

        [JsiiProperty(name: "resourcePath", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        public bool? ResourcePath
        {
            get => null;
        }

        [JsiiProperty(name: "sourceIp", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        public bool? SourceIp
        {
            // Like the flags around it, this is a yes/no switch, not the address itself; the
            // typeJson carries no string type for it.
            get => null;
        }

        [JsiiProperty(name: "stage", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        public bool? Stage
        {
            get => null;
        }

        [JsiiProperty(name: "user", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        public bool? User
        {
            get => null;
        }

        [JsiiProperty(name: "userAgent", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        public bool? UserAgent
        {
            get => null;
        }

        [JsiiProperty(name: "userArn", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        public bool? UserArn
        {
            // This is the last flag on the interface; each flag here is redeclared in the proxy
            // below, so the two lists must be kept in step.
            get => null;
        }

        /// <summary>
        /// The runtime instantiates this class when it hands C# an object of the jsii type named in
        /// the attribute; it inherits from DeputyBase, which keeps the reference to that object.
        /// </summary>
        [JsiiTypeProxy(typeof(IRequestContext), "bellatia-cdk-lib.bellatia_apigateway.RequestContext")]
        internal sealed class _Proxy : DeputyBase, IRequestContext
        {
            /// <summary>
            /// The constructor is private so that user code cannot build a proxy; the runtime
            /// passes in the reference to the JavaScript-side object, and the base class stores it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Here the two attributes come in the reverse order from the interface; attribute
            /// order has no effect in C#, so either order works.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "accountId", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? AccountId
            {
                // The string passed is the C# property name, not the camelCase jsii name. An unset
                // flag arrives as null through the nullable type argument, so callers must not
                // treat null as false.
                get => GetInstanceProperty<bool?>("AccountId");
            }

            [JsiiOptional]
            [JsiiProperty(name: "apiId", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? ApiId
            {
                get => GetInstanceProperty<bool?>("ApiId");
            }

            [JsiiOptional]
            [JsiiProperty(name: "apiKey", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? ApiKey
            {
                get => GetInstanceProperty<bool?>("ApiKey");
            }

            [JsiiOptional]
            [JsiiProperty(name: "authorizerPrincipalId", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? AuthorizerPrincipalId
            {
                get => GetInstanceProperty<bool?>("AuthorizerPrincipalId");
            }

            [JsiiOptional]
            [JsiiProperty(name: "caller", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? Caller
            {
                get => GetInstanceProperty<bool?>("Caller");
            }

            [JsiiOptional]
            [JsiiProperty(name: "cognitoAuthenticationProvider", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? CognitoAuthenticationProvider
            {
                // Each read is a fresh call into the runtime; the proxy keeps no copy, so reading
                // the same flag twice makes two calls.
                get => GetInstanceProperty<bool?>("CognitoAuthenticationProvider");
            }

            [JsiiOptional]
            [JsiiProperty(name: "cognitoAuthenticationType", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? CognitoAuthenticationType
            {
                get => GetInstanceProperty<bool?>("CognitoAuthenticationType");
            }

            [JsiiOptional]
            [JsiiProperty(name: "cognitoIdentityId", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? CognitoIdentityId
            {
                get => GetInstanceProperty<bool?>("CognitoIdentityId");
            }

            [JsiiOptional]
            [JsiiProperty(name: "cognitoIdentityPoolId", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? CognitoIdentityPoolId
            {
                get => GetInstanceProperty<bool?>("CognitoIdentityPoolId");
            }

            [JsiiOptional]
            [JsiiProperty(name: "httpMethod", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? HttpMethod
            {
                // The type argument must match the declared property type, bool?, or the value
                // fetched for this flag could not be returned as declared.
                get => GetInstanceProperty<bool?>("HttpMethod");
            }

            [JsiiOptional]
            [JsiiProperty(name: "requestId", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? RequestId
            {
                get => GetInstanceProperty<bool?>("RequestId");
            }

            [JsiiOptional]
            [JsiiProperty(name: "resourceId", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? ResourceId
            {
                get => GetInstanceProperty<bool?>("ResourceId");
            }

            [JsiiOptional]
            [JsiiProperty(name: "resourcePath", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? ResourcePath
            {
                get => GetInstanceProperty<bool?>("ResourcePath");
            }

            [JsiiOptional]
            [JsiiProperty(name: "sourceIp", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? SourceIp
            {
                // Same pattern as the other getters: one runtime lookup per access, and null when
                // the JavaScript object never set the flag.
                get => GetInstanceProperty<bool?>("SourceIp");
            }

            [JsiiOptional]
            [JsiiProperty(name: "stage", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? Stage
            {
                get => GetInstanceProperty<bool?>("Stage");
            }

            [JsiiOptional]
            [JsiiProperty(name: "user", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? User
            {
                get => GetInstanceProperty<bool?>("User");
            }

            [JsiiOptional]
            [JsiiProperty(name: "userAgent", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? UserAgent
            {
                get => GetInstanceProperty<bool?>("UserAgent");
            }

            [JsiiOptional]
            [JsiiProperty(name: "userArn", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? UserArn
            {
                // A flag added to the interface needs its own getter here as well. Without one, a
                // read through the proxy falls back to the interface default of null and hides any
                // value set on the JavaScript side.
                get => GetInstanceProperty<bool?>("UserArn");
            }
        }
    }
}
#pragma warning restore CS8618
