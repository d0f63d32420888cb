/*
 * Describes the properties for creating a MediaTailor channel as an interface that .NET classes
 * and JavaScript-side objects can both satisfy. Channel name, outputs and playback mode have no
 * body and must be implemented. The six optional members have default bodies returning null, so an
 * implementer may omit them, and null then means the setting is absent. The nested proxy wraps a
 * props object held by reference: it implements every member, optional ones included, by fetching
 * the value by name from the wrapped object.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.MediaTailor
{
    /// <summary>Properties for defining a `CfnChannel`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnChannelProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediatailor.CfnChannelProps")]
    public interface ICfnChannelProps
    {
        /// <summary>``BELLATIA::MediaTailor::Channel.ChannelName``.</summary>
        [JsiiProperty(name: "channelName", typeJson: "{\"primitive\":\"string\"}")]
        string ChannelName
        {
            // Required: the interface gives no default, so every implementing class must supply a
            // getter.
            get;
        }

        /// <summary>``BELLATIA::MediaTailor::Channel.Outputs``.</summary>
        [JsiiProperty(name: "outputs", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediatailor.CfnChannel.RequestOutputItemProperty\"}]}},\"kind\":\"array\"}}]}}")]
        object Outputs
        {
            // Typed as object because it holds either a single IResolvable token or an array of
            // output items, each of which may itself be a token.
            get;
        }

        /// <summary>``BELLATIA::MediaTailor::Channel.PlaybackMode``.</summary>
        [JsiiProperty(name: "playbackMode", typeJson: "{\"primitive\":\"string\"}")]
        string PlaybackMode
        {
            get;
        }

        /// <summary>``BELLATIA::MediaTailor::Channel.Audiences``.</summary>
        [JsiiProperty(name: "audiences", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        string[] Audiences
        {
            // Default interface implementation: a class that does not declare Audiences inherits
            // this getter and reports null.
            get
            {
                return null;
            }
        }

        /// <summary>``BELLATIA::MediaTailor::Channel.FillerSlate``.</summary>
        [JsiiProperty(name: "fillerSlate", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediatailor.CfnChannel.SlateSourceProperty\"}]}}", isOptional: true)]
        [JsiiOptional]
        object FillerSlate
        {
            // Like the other optional members, this returns null unless the implementing class
            // declares its own FillerSlate.
            get
            {
                return null;
            }
        }

        /// <summary>``BELLATIA::MediaTailor::Channel.LogConfiguration``.</summary>
        [JsiiProperty(name: "logConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediatailor.CfnChannel.LogConfigurationForChannelProperty\"}]}}", isOptional: true)]
        [JsiiOptional]
        object LogConfiguration
        {
            get
            {
                return null;
            }
        }

        /// <summary>``BELLATIA::MediaTailor::Channel.Tags``.</summary>
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        ICfnTag[] Tags
        {
            get
            {
                return null;
            }
        }

        /// <summary>``BELLATIA::MediaTailor::Channel.Tier``.</summary>
        [JsiiProperty(name: "tier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string Tier
        {
            // Returns null by default; a plain string, so it can never hold a token object, unlike
            // the union-typed members.
            get
            {
                return null;
            }
        }

        /// <summary>``BELLATIA::MediaTailor::Channel.TimeShiftConfiguration``.</summary>
        [JsiiProperty(name: "timeShiftConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediatailor.CfnChannel.TimeShiftConfigurationProperty\"}]}}", isOptional: true)]
        [JsiiOptional]
        object TimeShiftConfiguration
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The attribute ties this proxy to the same jsii type name as the interface, letting the
        /// runtime present a props object held by reference as an ICfnChannelProps.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnChannelProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediatailor.CfnChannelProps")]
        internal sealed class _Proxy : DeputyBase, ICfnChannelProps
        {
            /// <summary>
            /// Wraps an existing remote object by reference; private, so outside code cannot create
            /// one.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>``BELLATIA::MediaTailor::Channel.ChannelName``.</summary>
            [JsiiProperty(name: "channelName", typeJson: "{\"primitive\":\"string\"}")]
            public string ChannelName
            {
                // Each getter is a live read from the wrapped object by property name; nothing is
                // cached, so repeated reads each make a runtime call.
                get => GetInstanceProperty<string>("ChannelName");
            }

            /// <summary>``BELLATIA::MediaTailor::Channel.Outputs``.</summary>
            [JsiiProperty(name: "outputs", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediatailor.CfnChannel.RequestOutputItemProperty\"}]}},\"kind\":\"array\"}}]}}")]
            public object Outputs
            {
                get => GetInstanceProperty<object>("Outputs");
            }

            /// <summary>``BELLATIA::MediaTailor::Channel.PlaybackMode``.</summary>
            [JsiiProperty(name: "playbackMode", typeJson: "{\"primitive\":\"string\"}")]
            public string PlaybackMode
            {
                get => GetInstanceProperty<string>("PlaybackMode");
            }

            /// <summary>``BELLATIA::MediaTailor::Channel.Audiences``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "audiences", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[] Audiences
            {
                // Optional members are declared here so the proxy returns the remote value instead
                // of inheriting the interface's null default; an unset optional value still reads
                // as whatever the remote object holds.
                get => GetInstanceProperty<string[]>("Audiences");
            }

            /// <summary>``BELLATIA::MediaTailor::Channel.FillerSlate``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "fillerSlate", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediatailor.CfnChannel.SlateSourceProperty\"}]}}", isOptional: true)]
            public object FillerSlate
            {
                get => GetInstanceProperty<object>("FillerSlate");
            }

            /// <summary>``BELLATIA::MediaTailor::Channel.LogConfiguration``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "logConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediatailor.CfnChannel.LogConfigurationForChannelProperty\"}]}}", isOptional: true)]
            public object LogConfiguration
            {
                get => GetInstanceProperty<object>("LogConfiguration");
            }

            /// <summary>``BELLATIA::MediaTailor::Channel.Tags``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[] Tags
            {
                get => GetInstanceProperty<ICfnTag[]>("Tags");
            }

            /// <summary>``BELLATIA::MediaTailor::Channel.Tier``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "tier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Tier
            {
                // Returned as a string exactly as the remote object gives it; no check against
                // allowed tier values happens in .NET.
                get => GetInstanceProperty<string>("Tier");
            }

            /// <summary>``BELLATIA::MediaTailor::Channel.TimeShiftConfiguration``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "timeShiftConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediatailor.CfnChannel.TimeShiftConfigurationProperty\"}]}}", isOptional: true)]
            public object TimeShiftConfiguration
            {
                get => GetInstanceProperty<object>("TimeShiftConfiguration");
            }
        }
    }
}
