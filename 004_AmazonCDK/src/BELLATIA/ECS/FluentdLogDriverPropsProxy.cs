/*
 * Reads fluentd logging options off a jsii object on the JavaScript side, one property per getter
 * call, with nothing cached in the proxy. Every property carries the optional flag, so any getter
 * may return null and callers need their own default for each. The runtime creates instances
 * through the private constructor when such an object reaches .NET.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>Specifies the fluentd log driver configuration options.</summary>
    [JsiiTypeProxy(typeof(IFluentdLogDriverProps), "bellatia-cdk-lib.bellatia_ecs.FluentdLogDriverProps")]
    internal sealed class FluentdLogDriverPropsProxy : DeputyBase, IFluentdLogDriverProps
    {
        /// <summary>
        /// Only the jsii runtime calls this constructor. It passes the reference that DeputyBase
        /// stores for the later property reads.
        /// </summary>
        private FluentdLogDriverPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("address", "{\"primitive\":\"string\"}", true, false)]
        public string Address
        {
            // The address is optional here, unlike in the GELF props, where the same property is
            // required.
            get => GetInstanceProperty<string>("Address");
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("asyncConnect", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? AsyncConnect
        {
            get => GetInstanceProperty<bool?>("AsyncConnect");
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("bufferLimit", "{\"primitive\":\"number\"}", true, false)]
        public double? BufferLimit
        {
            // This is the number type, so a buffer limit of 8192 comes back as 8192.0 in a double.
            get => GetInstanceProperty<double?>("BufferLimit");
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("maxRetries", "{\"primitive\":\"number\"}", true, false)]
        public double? MaxRetries
        {
            // The retry count arrives as a double, for example 3.0. Cast it before using it as an
            // integer.
            get => GetInstanceProperty<double?>("MaxRetries");
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("retryWait", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        public Duration RetryWait
        {
            // Returns a Duration class instance rather than a count of seconds, or null when
            // unset.
            get => GetInstanceProperty<Duration>("RetryWait");
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("subSecondPrecision", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? SubSecondPrecision
        {
            get => GetInstanceProperty<bool?>("SubSecondPrecision");
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("env", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[] Env
        {
            // Env and Labels are string arrays, while EnvRegex and Tag are single strings. Each
            // one is read separately from the JavaScript object.
            get => GetInstanceProperty<string[]>("Env");
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("envRegex", "{\"primitive\":\"string\"}", true, false)]
        public string EnvRegex
        {
            // Returned as raw text. The proxy neither compiles nor checks the pattern.
            get => GetInstanceProperty<string>("EnvRegex");
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("labels", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[] Labels
        {
            get => GetInstanceProperty<string[]>("Labels");
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tag", "{\"primitive\":\"string\"}", true, false)]
        public string Tag
        {
            get => GetInstanceProperty<string>("Tag");
        }
    }
}
