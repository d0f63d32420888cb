using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>
    /// Interface to specify the Event API creation attributes This is useful when an API is imported in a separate stack.
    /// </summary>
    /// <remarks>ExampleMetadata: fixture=default</remarks>
    [JsiiInterface(nativeType: typeof(IEventApiAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.EventApiAttributes")]
    public interface IEventApiAttributes
    {
        /// <summary>The value of the Event API Id.</summary>
        [JsiiProperty(name: "apiId", typeJson: "{\"primitive\":\"string\"}")]
        string ApiId { get; }

        /// <summary>The HTTP domain name of the Event API.</summary>
        [JsiiProperty(name: "httpDns", typeJson: "{\"primitive\":\"string\"}")]
        string HttpDns { get; }

        /// <summary>The real-time domain name of the Event API.</summary>
        [JsiiProperty(name: "realtimeDns", typeJson: "{\"primitive\":\"string\"}")]
        string RealtimeDns { get; }

        /// <summary>The Arn for the Event API.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "apiArn", typeJson: "{\"primitive\":\"string\"}", optional: true)]
        string? ApiArn
        {
            // Only ApiId, HttpDns and RealtimeDns are required; the ARN may be left null when an
            // API from another stack is referenced.
            get => default;
        }

        /// <summary>The Name value of the Event API.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "apiName", typeJson: "{\"primitive\":\"string\"}", optional: true)]
        string? ApiName
        {
            // Null when the imported API's name is not supplied.
            get => default;
        }

        /// <summary>The authorization types that are supported by the Event API.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "authProviderTypes", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncAuthorizationType\"},\"kind\":\"array\"}}", optional: true)]
        AppSyncAuthorizationType[]? AuthProviderTypes
        {
            // Null is distinct from an empty array: null leaves the supported types unspecified,
            // while an empty array explicitly lists none.
            get => default;
        }

        /// <summary>A proxy class for which the native type is:  - <see cref="IEventApiAttributes"/> (fqn: "bellatia-cdk-lib.bellatia_appsync.EventApiAttributes") (interface).</summary>
        [JsiiTypeProxy(nativeType: typeof(IEventApiAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.EventApiAttributes")]
        internal sealed class _Proxy : DeputyBase, IEventApiAttributes
        {
            /// <summary>
            /// The runtime constructs this proxy and reads values lazily.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The value of the Event API Id.</summary>
            [JsiiProperty(name: "apiId", typeJson: "{\"primitive\":\"string\"}")]
            public string ApiId
            {
                // The bang only suppresses the compiler warning; a missing required value still
                // returns null.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The HTTP domain name of the Event API.</summary>
            [JsiiProperty(name: "httpDns", typeJson: "{\"primitive\":\"string\"}")]
            public string HttpDns
            {
                // The same non-null assertion applies here, with no check made at run time.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The real-time domain name of the Event API.</summary>
            [JsiiProperty(name: "realtimeDns", typeJson: "{\"primitive\":\"string\"}")]
            public string RealtimeDns
            {
                // The same non-null assertion applies here, with no check made at run time.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The Arn for the Event API.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "apiArn", typeJson: "{\"primitive\":\"string\"}", optional: true)]
            public string? ApiArn
            {
                // Reads the current value across the bridge and returns null if it is unset.
                get => GetInstanceProperty<string>();
            }

            /// <summary>The Name value of the Event API.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "apiName", typeJson: "{\"primitive\":\"string\"}", optional: true)]
            public string? ApiName
            {
                // Reads the current value across the bridge and returns null if it is unset.
                get => GetInstanceProperty<string>();
            }

            /// <summary>The authorization types that are supported by the Event API.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "authProviderTypes", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncAuthorizationType\"},\"kind\":\"array\"}}", optional: true)]
            public AppSyncAuthorizationType[]? AuthProviderTypes
            {
                // The array comes from the remote object and is returned as fetched.
                get => GetInstanceProperty<AppSyncAuthorizationType[]>();
            }
        }
    }
}
