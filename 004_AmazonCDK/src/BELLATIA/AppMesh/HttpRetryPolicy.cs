/*
 * Holds a route retry policy as plain data that is passed by value to the JavaScript side. The
 * attempt count and timeout are required, while the HTTP and TCP retry event lists may be left
 * null.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>The retry policy of an HTTP route.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appmesh.HttpRetryPolicy")]
    public class HttpRetryPolicy : IHttpRetryPolicy
    {
        /// <summary>
        /// Marked optional, so null means the list is omitted rather than sent as an empty array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "httpRetryEvents", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.HttpRetryEvent\"},\"kind\":\"array\"}}", isOptional: true)]
        public HttpRetryEvent[]? HttpRetryEvents
        {
            get;
            set;
        }

        /// <summary>
        /// Double because the jsii number primitive maps to double, so fractional values are not
        /// rejected by the type.
        /// </summary>
        [JsiiProperty(name: "retryAttempts", typeJson: "{\"primitive\":\"number\"}")]
        public double RetryAttempts
        {
            get;
            set;
        }

        /// <summary>
        /// Required, and held as a Duration object.
        /// </summary>
        [JsiiProperty(name: "retryTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}")]
        public Amazon.CDK.Duration RetryTimeout
        {
            get;
            set;
        }

        /// <summary>
        /// Optional in the same way as HttpRetryEvents; leaving it null omits the list.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tcpRetryEvents", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.TcpRetryEvent\"},\"kind\":\"array\"}}", isOptional: true)]
        public TcpRetryEvent[]? TcpRetryEvents
        {
            get;
            set;
        }
    }
}
