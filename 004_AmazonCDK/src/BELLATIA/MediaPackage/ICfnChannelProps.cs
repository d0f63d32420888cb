/*
 * Describes the inputs for a packaging channel resource and the proxy used when those inputs come
 * from the jsii JavaScript runtime. Id is the only required member. Description, both access-log
 * settings and Tags are optional and default to null through interface bodies. Each log setting
 * accepts either a LogConfigurationProperty struct or an IResolvable token, so both are typed
 * object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.MediaPackage
{
    /// <summary>Properties for defining a `BELLATIA::MediaPackage::Channel`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnChannelProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediapackage.CfnChannelProps")]
    public interface ICfnChannelProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            get => null;
        }

        /// <summary>
        /// Egress logging is a union of LogConfigurationProperty and IResolvable; the null default
        /// means no egress log setting is given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "egressAccessLogs", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackage.CfnChannel.LogConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? EgressAccessLogs
        {
            get => null;
        }

        /// <summary>
        /// The only member with no default body, so it is the one value every implementer must
        /// supply.
        /// </summary>
        [JsiiProperty(name: "id", typeJson: "{\"primitive\":\"string\"}")]
        string Id
        {
            get;
        }

        /// <summary>
        /// Same union shape as the egress setting, but a separate member, so ingress and egress
        /// logging are set independently.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "ingressAccessLogs", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackage.CfnChannel.LogConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? IngressAccessLogs
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[]? Tags
        {
            get => null;
        }

        /// <summary>
        /// Wraps a JavaScript-side channel props object; the getters pull each value through the
        /// runtime when they are read.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnChannelProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediapackage.CfnChannelProps")]
        internal sealed class _Proxy : DeputyBase, ICfnChannelProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Description
            {
                // Nullable and without !, so an absent description comes back as null.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "egressAccessLogs", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackage.CfnChannel.LogConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? EgressAccessLogs
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiProperty(name: "id", typeJson: "{\"primitive\":\"string\"}")]
            public string Id
            {
                // The ! suppresses only the compiler's nullable warning and adds no check of its
                // own.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "ingressAccessLogs", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackage.CfnChannel.LogConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? IngressAccessLogs
            {
                // Returned as object, so callers need a type test to tell a token from a log
                // configuration struct.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[]? Tags
            {
                get => GetInstanceProperty<ICfnTag[]?>();
            }
        }
    }
}
