/*
 * Reads GELF logging options from a jsii object on the JavaScript side, with each getter asking
 * the runtime for one value at call time. Address is the only property without the optional flag;
 * every other getter may return null. Instances come only from the runtime, through the private
 * constructor.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>Specifies the Graylog Extended Format (GELF) logging driver configuration options.</summary>
    [JsiiTypeProxy(typeof(IGelfLogDriverProps), "bellatia-cdk-lib.bellatia_ecs.GelfLogDriverProps")]
    internal sealed class GelfLogDriverPropsProxy : DeputyBase, IGelfLogDriverProps
    {
        private GelfLogDriverPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiProperty("address", "{\"primitive\":\"string\"}")]
        public string Address
        {
            // Required: the two-argument JsiiProperty and the missing JsiiOptional mean the jsii
            // type promises a value here.
            get => GetInstanceProperty<string>("Address");
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("compressionLevel", "{\"primitive\":\"number\"}", true, false)]
        public double? CompressionLevel
        {
            // The number is carried as a double, so a level of 6 arrives as 6.0. The proxy does no
            // range check.
            get => GetInstanceProperty<double?>("CompressionLevel");
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("compressionType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.GelfCompressionType\"}", true, false)]
        public GelfCompressionType? CompressionType
        {
            // This is a nullable enum. The jsii enum member maps to GelfCompressionType, and null
            // stands for unset.
            get => GetInstanceProperty<GelfCompressionType?>("CompressionType");
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tcpMaxReconnect", "{\"primitive\":\"number\"}", true, false)]
        public double? TcpMaxReconnect
        {
            // Like every jsii number, this is a double, so a value of 5 comes back as 5.0.
            get => GetInstanceProperty<double?>("TcpMaxReconnect");
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tcpReconnectDelay", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        public Duration TcpReconnectDelay
        {
            // Returns a Duration object, not a count of seconds, or null when unset.
            get => GetInstanceProperty<Duration>("TcpReconnectDelay");
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("env", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[] Env
        {
            // These last four properties share names and JSON types with the fluentd props, but
            // each proxy reads them from its own JavaScript object.
            get => GetInstanceProperty<string[]>("Env");
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("envRegex", "{\"primitive\":\"string\"}", true, false)]
        public string EnvRegex
        {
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
