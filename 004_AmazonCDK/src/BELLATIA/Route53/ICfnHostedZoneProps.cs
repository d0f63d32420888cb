using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Route53
{
    /// <remarks>
    /// <strong>CloudformationResource</strong>: BELLATIA::Route53::HostedZone
    /// </remarks>
    [JsiiInterface(typeof(ICfnHostedZoneProps), "bellatia-cdk-lib.bellatia_route53.CfnHostedZoneProps")]
    public interface ICfnHostedZoneProps
    {
        /// <summary>Configuration for the public hosted zone.</summary>
        [JsiiProperty("hostedZoneConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.CfnHostedZone.HostedZoneConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        [JsiiOptional]
        public object HostedZoneConfig
        {
            // Default interface member: an implementer that leaves this out reports null, which
            // the JsiiOptional marking treats as not set.
            get => null;
        }

        /// <summary>Adds, edits, or deletes tags for a health check or a hosted zone.</summary>
        [JsiiProperty("hostedZoneTags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.CfnHostedZone.HostedZoneTagProperty\"},\"kind\":\"array\"}}", true)]
        [JsiiOptional]
        public CfnHostedZone.IHostedZoneTagProperty[] HostedZoneTags
        {
            // Null here means no tags at all, which is distinct from an empty array an implementer
            // may return.
            get => null;
        }

        /// <summary>The name of the domain.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public string Name
        {
            get => null;
        }

        /// <summary>Creates a configuration for DNS query logging.</summary>
        [JsiiProperty("queryLoggingConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.CfnHostedZone.QueryLoggingConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        [JsiiOptional]
        public object QueryLoggingConfig
        {
            // Typed as object because the value may be either a QueryLoggingConfigProperty or an
            // IResolvable token resolved later.
            get => null;
        }

        /// <summary>The VPCs to associate with a private hosted zone; omit for a public hosted zone.</summary>
        [JsiiProperty("vpcs", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.CfnHostedZone.VPCProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
        [JsiiOptional]
        public object Vpcs
        {
            // The union allows one IResolvable for the whole list or an array whose items are each
            // a VPCProperty or an IResolvable.
            get => null;
        }

        /// <summary>
        /// A <see cref="T:Amazon.JSII.Runtime.Deputy.DeputyBase" /> implementation that can be used to create an implemenation of
        /// <see cref="T:Amazon.CDK.BELLATIA.Route53.ICfnHostedZoneProps" /> from a JSII reference.
        /// </summary>
        [JsiiTypeProxy(typeof(ICfnHostedZoneProps), "bellatia-cdk-lib.bellatia_route53.CfnHostedZoneProps")]
        internal sealed class _Proxy : DeputyBase, ICfnHostedZoneProps
        {
            /// <summary>
            /// Private constructor: the runtime builds this proxy from a reference to an object
            /// living on the JavaScript side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Configuration for the public hosted zone.</summary>
            [JsiiOptional]
            [JsiiProperty("hostedZoneConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.CfnHostedZone.HostedZoneConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            public object HostedZoneConfig
            {
                // Each read asks the JavaScript runtime for the current value; nothing is cached
                // in the proxy.
                get => GetInstanceProperty<object>("HostedZoneConfig");
            }

            /// <summary>Adds, edits, or deletes tags for a health check or a hosted zone.</summary>
            [JsiiOptional]
            [JsiiProperty("hostedZoneTags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.CfnHostedZone.HostedZoneTagProperty\"},\"kind\":\"array\"}}", true)]
            public CfnHostedZone.IHostedZoneTagProperty[] HostedZoneTags
            {
                get => GetInstanceProperty<CfnHostedZone.IHostedZoneTagProperty[]>("HostedZoneTags");
            }

            /// <summary>The name of the domain.</summary>
            [JsiiOptional]
            [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
            public string Name
            {
                get => GetInstanceProperty<string>("Name");
            }

            /// <summary>Creates a configuration for DNS query logging.</summary>
            [JsiiOptional]
            [JsiiProperty("queryLoggingConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.CfnHostedZone.QueryLoggingConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            public object QueryLoggingConfig
            {
                get => GetInstanceProperty<object>("QueryLoggingConfig");
            }

            /// <summary>The VPCs to associate with a private hosted zone; omit for a public hosted zone.</summary>
            [JsiiOptional]
            [JsiiProperty("vpcs", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.CfnHostedZone.VPCProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object Vpcs
            {
                // Comes back as object, so callers must test for the array or token form
                // themselves.
                get => GetInstanceProperty<object>("Vpcs");
            }
        }
    }
}
