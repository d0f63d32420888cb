/*
 * Describes retry settings for an HTTP route: two required values, the attempt count and the
 * per-try timeout, and two optional lists of retry event kinds. The nested proxy implements the
 * same four members by reading each one from the runtime-side object, so a retry policy received
 * by reference behaves like one built in C#.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>The retry policy of an HTTP route.</summary>
    [JsiiInterface(nativeType: typeof(IHttpRetryPolicy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.HttpRetryPolicy")]
    public interface IHttpRetryPolicy
    {
        /// <summary>
        /// Optional list of HTTP retry events; defaults to null when an implementer does not
        /// override it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "httpRetryEvents", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.HttpRetryEvent\"},\"kind\":\"array\"}}", isOptional: true)]
        HttpRetryEvent[]? HttpRetryEvents
        {
            get => null;
        }

        /// <summary>
        /// Without an isOptional argument the attribute marks this as required; the count is a
        /// double because jsii numbers map to double, so 3 retries is read as 3.0.
        /// </summary>
        [JsiiProperty(name: "retryAttempts", typeJson: "{\"primitive\":\"number\"}")]
        double RetryAttempts
        {
            get;
        }

        /// <summary>
        /// Required Duration; an implementer must return one because no default getter exists.
        /// </summary>
        [JsiiProperty(name: "retryTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}")]
        Amazon.CDK.Duration RetryTimeout
        {
            get;
        }

        /// <summary>
        /// TCP retry events sit beside the HTTP ones; both are independent nullable arrays.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tcpRetryEvents", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.TcpRetryEvent\"},\"kind\":\"array\"}}", isOptional: true)]
        TcpRetryEvent[]? TcpRetryEvents
        {
            get => null;
        }

        /// <summary>
        /// Gives the runtime a concrete type that implements IHttpRetryPolicy for a reference held
        /// on the JavaScript side.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IHttpRetryPolicy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.HttpRetryPolicy")]
        internal sealed class _Proxy : DeputyBase, IHttpRetryPolicy
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "httpRetryEvents", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.HttpRetryEvent\"},\"kind\":\"array\"}}", isOptional: true)]
            public HttpRetryEvent[]? HttpRetryEvents
            {
                // Reads the value from the referenced object; the result type stays nullable
                // because the member is optional.
                get => GetInstanceProperty<HttpRetryEvent[]?>();
            }

            [JsiiProperty(name: "retryAttempts", typeJson: "{\"primitive\":\"number\"}")]
            public double RetryAttempts
            {
                // The null-forgiving operator marks the required members, in contrast to the
                // nullable reads of the optional ones.
                get => GetInstanceProperty<double>()!;
            }

            [JsiiProperty(name: "retryTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}")]
            public Amazon.CDK.Duration RetryTimeout
            {
                get => GetInstanceProperty<Amazon.CDK.Duration>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "tcpRetryEvents", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.TcpRetryEvent\"},\"kind\":\"array\"}}", isOptional: true)]
            public TcpRetryEvent[]? TcpRetryEvents
            {
                // Reads the value like HttpRetryEvents; an absent list comes back as null.
                get => GetInstanceProperty<TcpRetryEvent[]?>();
            }
        }
    }
}
