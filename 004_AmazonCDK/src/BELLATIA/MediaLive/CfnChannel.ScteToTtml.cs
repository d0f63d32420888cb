/*
 * Defines the data shapes that the channel resource accepts for a group of its nested settings,
 * each one able to cross between .NET and the jsii runtime. Most settings come in three parts. An
 * interface has default getters that return null. A nested _Proxy reads values from an object that
 * the runtime holds. A by-value class has settable auto-properties that user code fills in. Values
 * flow outward when a by-value instance is assigned into channel settings and marshalled as plain
 * data, and inward when the runtime returns an object and jsii wraps it in a _Proxy. Nothing here
 * shares state or needs calls in a set order.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.MediaLive;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
namespace Amazon.CDK.BELLATIA.MediaLive
{
    /// <summary>Use the BELLATIA::MediaLive::Channel resource to define the interactions between BELLATIA Elemental MediaLive and the other components in an BELLATIA video workflow.</summary>
    public partial class CfnChannel : CfnResource, IInspectable
    {
        /// <summary>``CfnChannel.Scte27SourceSettingsProperty``.</summary>
        [JsiiInterface(typeof(IScte27SourceSettingsProperty), "bellatia-cdk-lib.bellatia_medialive.CfnChannel.Scte27SourceSettingsProperty")]
        public interface IScte27SourceSettingsProperty
        {
            /// <summary>
            /// Optional numeric setting. jsii numbers are double-precision, so a whole value such
            /// as 5 is carried as 5.0, and a fractional value such as 5.5 is passed on as is, with
            /// no rounding in this code.
            /// </summary>
            [JsiiProperty("pid", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional]
            public double? Pid
            {
                // Default interface body. An implementer that does not declare its own Pid
                // inherits this and reports null, which the JsiiOptional marking treats as not
                // supplied.
                get { return null; }
            }

            /// <summary>Proxy class for interface.</summary>
            [JsiiTypeProxy(typeof(IScte27SourceSettingsProperty), "bellatia-cdk-lib.bellatia_medialive.CfnChannel.Scte27SourceSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, IScte27SourceSettingsProperty
            {
                /// <summary>
                /// The runtime builds a proxy through this private constructor when it hands .NET
                /// an object of this interface type. The reference identifies the object the
                /// runtime holds, and DeputyBase keeps it so later reads can reach that object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// Mirrors the interface member so the runtime maps it to the same jsii name "pid".
                /// This member is read-only because values only come back from the runtime through
                /// it.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("pid", "{\"primitive\":\"number\"}", true, false)]
                public double? Pid
                {
                    // Each read goes to the runtime for the referenced object's property. If the
                    // value was never set there, the result is null, not 0.
                    get => GetInstanceProperty<double?>();
                }
            }
        }

        /// <summary>``CfnChannel.Scte27SourceSettingsProperty``.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_medialive.CfnChannel.Scte27SourceSettingsProperty")]
        public class Scte27SourceSettingsProperty : IScte27SourceSettingsProperty
        {
            /// <summary>
            /// Settable counterpart of the interface member. The parameterless constructor leaves
            /// it null, so Pid is left out until a caller assigns a number.
            /// </summary>
            [JsiiProperty("pid", "{\"primitive\":\"number\"}", true, true)]
            [JsiiOptional]
            public double? Pid { get; set; }

            /// <summary>Construct a native instance of Scte27SourceSettingsProperty.</summary>
            public Scte27SourceSettingsProperty()
            {
            }
        }

        /// <summary>``CfnChannel.Scte35SpliceInsertProperty``.</summary>
        [JsiiInterface(typeof(IScte35SpliceInsertProperty), "bellatia-cdk-lib.bellatia_medialive.CfnChannel.Scte35SpliceInsertProperty")]
        public interface IScte35SpliceInsertProperty
        {
            /// <summary>
            /// Nullable double, so leaving it unset (null) is different from setting 0. Nothing
            /// here checks the sign or range of a value that is assigned.
            /// </summary>
            [JsiiProperty("adAvailOffset", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional]
            public double? AdAvailOffset
            {
                // Default body that implementers inherit unless they declare the member. The
                // result is null, meaning no offset was given.
                get { return null; }
            }

            /// <summary>
            /// The flag is typed as a string, not a bool. No member here inspects it, so any
            /// string, even an empty one, is accepted when it is read or assigned.
            /// </summary>
            [JsiiProperty("noRegionalBlackoutFlag", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string NoRegionalBlackoutFlag
            {
                // Null default, so an implementer that leaves this out reports the flag as unset.
                get { return null; }
            }

            /// <summary>
            /// Same string typing as the blackout flag above. The two flags are independent, and
            /// either one can be set while the other stays null.
            /// </summary>
            [JsiiProperty("webDeliveryAllowedFlag", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string WebDeliveryAllowedFlag
            {
                // Inherited null default for implementers that do not declare this member.
                get { return null; }
            }

            /// <summary>Proxy class for interface.</summary>
            [JsiiTypeProxy(typeof(IScte35SpliceInsertProperty), "bellatia-cdk-lib.bellatia_medialive.CfnChannel.Scte35SpliceInsertProperty")]
            internal sealed class _Proxy : DeputyBase, IScte35SpliceInsertProperty
            {
                /// <summary>
                /// Same reference-taking constructor as the other proxies. The runtime expects this
                /// single-argument shape when it creates a proxy for this interface.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// Forwards the read to the runtime-held object. The name in the attribute must
                /// match the interface's, or values set on the JavaScript side would not be found.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("adAvailOffset", "{\"primitive\":\"number\"}", true, false)]
                public double? AdAvailOffset
                {
                    // Returns null when the runtime object has no offset, so callers must handle
                    // the missing case and not assume a number.
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>
                /// String-valued read from the runtime object. The text comes back exactly as
                /// stored there.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("noRegionalBlackoutFlag", "{\"primitive\":\"string\"}", true, false)]
                public string NoRegionalBlackoutFlag
                {
                    // Null when the runtime object leaves the flag unset.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>
                /// Reads the web-delivery flag of the referenced runtime object under its jsii
                /// name.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("webDeliveryAllowedFlag", "{\"primitive\":\"string\"}", true, false)]
                public string WebDeliveryAllowedFlag
                {
                    // Each access asks the runtime again, so two reads reflect whatever the
                    // runtime holds at each call.
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>``CfnChannel.Scte35SpliceInsertProperty``.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_medialive.CfnChannel.Scte35SpliceInsertProperty")]
        public class Scte35SpliceInsertProperty : IScte35SpliceInsertProperty
        {
            /// <summary>
            /// Settable offset. Assigning null after a value clears it back to "not supplied"
            /// before the object is marshalled.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("adAvailOffset", "{\"primitive\":\"number\"}", true, true)]
            public double? AdAvailOffset { get; set; }

            /// <summary>
            /// Plain auto-property with no validation, so the exact string assigned is what gets
            /// marshalled.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("noRegionalBlackoutFlag", "{\"primitive\":\"string\"}", true, true)]
            public string NoRegionalBlackoutFlag { get; set; }

            /// <summary>
            /// Independent of the other flag. Setting one does not default or change the other.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("webDeliveryAllowedFlag", "{\"primitive\":\"string\"}", true, true)]
            public string WebDeliveryAllowedFlag { get; set; }

            /// <summary>Construct a native instance of Scte35SpliceInsertProperty.</summary>
            public Scte35SpliceInsertProperty()
            {
            }
        }

        /// <summary>``CfnChannel.Scte35TimeSignalAposProperty``.</summary>
        [JsiiInterface(typeof(IScte35TimeSignalAposProperty), "bellatia-cdk-lib.bellatia_medialive.CfnChannel.Scte35TimeSignalAposProperty")]
        public interface IScte35TimeSignalAposProperty
        {
            /// <summary>
            /// Has the same three members as the splice-insert shape above, but it is a separate
            /// jsii type. An instance of one does not implement the other's interface.
            /// </summary>
            [JsiiProperty("adAvailOffset", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional]
            public double? AdAvailOffset
            {
                // Null default for implementers that omit the offset.
                get { return null; }
            }

            /// <summary>
            /// String flag with no content check in this code.
            /// </summary>
            [JsiiProperty("noRegionalBlackoutFlag", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string NoRegionalBlackoutFlag
            {
                // Inherited default, null, so the flag stays unset.
                get { return null; }
            }

            /// <summary>
            /// Second string flag. Both flags are optional and may be left null together.
            /// </summary>
            [JsiiProperty("webDeliveryAllowedFlag", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string WebDeliveryAllowedFlag
            {
                // Null default body for implementers that do not supply this flag.
                get { return null; }
            }

            /// <summary>Proxy class for interface.</summary>
            [JsiiTypeProxy(typeof(IScte35TimeSignalAposProperty), "bellatia-cdk-lib.bellatia_medialive.CfnChannel.Scte35TimeSignalAposProperty")]
            internal sealed class _Proxy : DeputyBase, IScte35TimeSignalAposProperty
            {
                /// <summary>
                /// Constructor the runtime uses to wrap its time-signal objects. The reference it
                /// keeps is what every getter below reads through.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// Offset read from the runtime object. Absent values come back as null.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("adAvailOffset", "{\"primitive\":\"number\"}", true, false)]
                public double? AdAvailOffset
                {
                    // Converts the runtime number to a nullable double. A stored 2 reads back as
                    // 2.0.
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>
                /// Reads the blackout flag string from the wrapped object.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("noRegionalBlackoutFlag", "{\"primitive\":\"string\"}", true, false)]
                public string NoRegionalBlackoutFlag
                {
                    // Null when the runtime object has no such flag.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>
                /// Reads the web-delivery flag string from the wrapped object.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("webDeliveryAllowedFlag", "{\"primitive\":\"string\"}", true, false)]
                public string WebDeliveryAllowedFlag
                {
                    // Fetched from the runtime at each access, not kept in this proxy.
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>``CfnChannel.Scte35TimeSignalAposProperty``.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_medialive.CfnChannel.Scte35TimeSignalAposProperty")]
        public class Scte35TimeSignalAposProperty : IScte35TimeSignalAposProperty
        {
            /// <summary>
            /// Settable offset for the by-value time-signal shape. It starts as null.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("adAvailOffset", "{\"primitive\":\"number\"}", true, true)]
            public double? AdAvailOffset { get; set; }

            /// <summary>
            /// Stored verbatim and not checked when set.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("noRegionalBlackoutFlag", "{\"primitive\":\"string\"}", true, true)]
            public string NoRegionalBlackoutFlag { get; set; }

            /// <summary>
            /// Stored verbatim. Left null, it is marshalled as absent.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("webDeliveryAllowedFlag", "{\"primitive\":\"string\"}", true, true)]
            public string WebDeliveryAllowedFlag { get; set; }

            /// <summary>Construct a native instance of Scte35TimeSignalAposProperty.</summary>
            public Scte35TimeSignalAposProperty()
            {
            }
        }

        /// <summary>``CfnChannel.SmpteTtDestinationSettingsProperty``.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_medialive.CfnChannel.SmpteTtDestinationSettingsProperty")]
        public class SmpteTtDestinationSettingsProperty : ISmpteTtDestinationSettingsProperty
        {
            /// <summary>Construct a native instance of SmpteTtDestinationSettingsProperty.</summary>
            public SmpteTtDestinationSettingsProperty()
            {
            }
        }

        /// <summary>``CfnChannel.StandardHlsSettingsProperty``.</summary>
        [JsiiInterface(typeof(IStandardHlsSettingsProperty), "bellatia-cdk-lib.bellatia_medialive.CfnChannel.StandardHlsSettingsProperty")]
        public interface IStandardHlsSettingsProperty
        {
            /// <summary>
            /// Typed as a single string, not a list. Any grouping inside the text is left to
            /// whoever reads it, and nothing here splits or checks it.
            /// </summary>
            [JsiiProperty("audioRenditionSets", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string AudioRenditionSets
            {
                // Default null for implementers that omit the rendition sets.
                get { return null; }
            }

            /// <summary>
            /// Declared as object because jsii allows a union. The value may be an
            /// M3u8SettingsProperty-shaped struct or an IResolvable token that is resolved later.
            /// The compiler cannot enforce that union, so other types still compile here.
            /// </summary>
            [JsiiProperty("m3U8Settings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnChannel.M3u8SettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional]
            public object M3U8Settings
            {
                // Null default, meaning no nested M3U8 settings.
                get { return null; }
            }

            /// <summary>Proxy class for interface.</summary>
            [JsiiTypeProxy(typeof(IStandardHlsSettingsProperty), "bellatia-cdk-lib.bellatia_medialive.CfnChannel.StandardHlsSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, IStandardHlsSettingsProperty
            {
                /// <summary>
                /// Runtime-facing constructor for wrapping HLS settings objects held by jsii.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// String read from the runtime object under the name "audioRenditionSets".
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("audioRenditionSets", "{\"primitive\":\"string\"}", true, false)]
                public string AudioRenditionSets
                {
                    // Null when the runtime object has no rendition sets.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>
                /// Returns object because the runtime value may be either member of the union.
                /// Callers must test its type before casting.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("m3U8Settings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnChannel.M3u8SettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object M3U8Settings
                {
                    // Whatever the runtime returns is handed back untyped, with no conversion to
                    // the struct type.
                    get => GetInstanceProperty<object>();
                }
            }
        }

        /// <summary>``CfnChannel.StandardHlsSettingsProperty``.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_medialive.CfnChannel.StandardHlsSettingsProperty")]
        public class StandardHlsSettingsProperty : IStandardHlsSettingsProperty
        {
            /// <summary>
            /// Plain string, marshalled exactly as assigned.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("audioRenditionSets", "{\"primitive\":\"string\"}", true, true)]
            public string AudioRenditionSets { get; set; }

            /// <summary>
            /// Accepts an M3u8SettingsProperty instance or an IResolvable token. A wrong type is
            /// only caught when jsii marshals the value, not at assignment.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("m3U8Settings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnChannel.M3u8SettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object M3U8Settings { get; set; }

            /// <summary>Construct a native instance of StandardHlsSettingsProperty.</summary>
            public StandardHlsSettingsProperty()
            {
            }
        }

        /// <summary>``CfnChannel.StaticKeySettingsProperty``.</summary>
        [JsiiInterface(typeof(IStaticKeySettingsProperty), "bellatia-cdk-lib.bellatia_medialive.CfnChannel.StaticKeySettingsProperty")]
        public interface IStaticKeySettingsProperty
        {
            /// <summary>
            /// Another union declared as object: either an InputLocationProperty-shaped struct or
            /// an IResolvable token.
            /// </summary>
            [JsiiProperty("keyProviderServer", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnChannel.InputLocationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional]
            public object KeyProviderServer
            {
                // Null default, meaning no key provider location.
                get { return null; }
            }

            /// <summary>
            /// Plain string, held and passed like every other string setting in this file. Neither
            /// its length nor its format is checked here.
            /// </summary>
            [JsiiProperty("staticKeyValue", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string StaticKeyValue
            {
                // Inherited null default for implementers that omit the value.
                get { return null; }
            }

            /// <summary>Proxy class for interface.</summary>
            [JsiiTypeProxy(typeof(IStaticKeySettingsProperty), "bellatia-cdk-lib.bellatia_medialive.CfnChannel.StaticKeySettingsProperty")]
            internal sealed class _Proxy : DeputyBase, IStaticKeySettingsProperty
            {
                /// <summary>
                /// Wraps a runtime-held static key settings object by reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// Union-typed read. The result is untyped and may be null.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("keyProviderServer", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnChannel.InputLocationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object KeyProviderServer
                {
                    // Returned as object, so a caller expecting InputLocationProperty has to check
                    // or cast it.
                    get => GetInstanceProperty<object>();
                }

                /// <summary>
                /// Reads the key string stored on the runtime object.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("staticKeyValue", "{\"primitive\":\"string\"}", true, false)]
                public string StaticKeyValue
                {
                    // Null when the runtime object has no value set.
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>``CfnChannel.StaticKeySettingsProperty``.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_medialive.CfnChannel.StaticKeySettingsProperty")]
        public class StaticKeySettingsProperty : IStaticKeySettingsProperty
        {
            /// <summary>
            /// Either an InputLocationProperty instance or an IResolvable token may be assigned.
            /// Null omits it.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("keyProviderServer", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnChannel.InputLocationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object KeyProviderServer { get; set; }

            /// <summary>
            /// Stored as assigned and marshalled as the same string.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("staticKeyValue", "{\"primitive\":\"string\"}", true, true)]
            public string StaticKeyValue { get; set; }

            /// <summary>Construct a native instance of StaticKeySettingsProperty.</summary>
            public StaticKeySettingsProperty()
            {
            }
        }

        /// <summary>``CfnChannel.TeletextDestinationSettingsProperty``.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_medialive.CfnChannel.TeletextDestinationSettingsProperty")]
        public class TeletextDestinationSettingsProperty : ITeletextDestinationSettingsProperty
        {
            /// <summary>Construct a native instance of TeletextDestinationSettingsProperty.</summary>
            public TeletextDestinationSettingsProperty()
            {
            }
        }

        /// <summary>``CfnChannel.TeletextSourceSettingsProperty``.</summary>
        [JsiiInterface(typeof(ITeletextSourceSettingsProperty), "bellatia-cdk-lib.bellatia_medialive.CfnChannel.TeletextSourceSettingsProperty")]
        public interface ITeletextSourceSettingsProperty
        {
            /// <summary>
            /// Union of a CaptionRectangleProperty-shaped struct or an IResolvable token, declared
            /// as object.
            /// </summary>
            [JsiiProperty("outputRectangle", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnChannel.CaptionRectangleProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional]
            public object OutputRectangle
            {
                // Null default, so no rectangle is given.
                get { return null; }
            }

            /// <summary>
            /// Held as a string, so no numeric conversion takes place. A value such as "100" stays
            /// the text "100".
            /// </summary>
            [JsiiProperty("pageNumber", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string PageNumber
            {
                // Null default for implementers that omit the page.
                get { return null; }
            }

            /// <summary>Proxy class for interface.</summary>
            [JsiiTypeProxy(typeof(ITeletextSourceSettingsProperty), "bellatia-cdk-lib.bellatia_medialive.CfnChannel.TeletextSourceSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, ITeletextSourceSettingsProperty
            {
                /// <summary>
                /// Runtime-facing constructor for teletext source objects.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// Untyped union read from the runtime object.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("outputRectangle", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnChannel.CaptionRectangleProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object OutputRectangle
                {
                    // May return either union member or null, so check the type before use.
                    get => GetInstanceProperty<object>();
                }

                /// <summary>
                /// String page value read from the runtime object.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("pageNumber", "{\"primitive\":\"string\"}", true, false)]
                public string PageNumber
                {
                    // Returned as stored, with no parsing into a number.
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>``CfnChannel.TeletextSourceSettingsProperty``.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_medialive.CfnChannel.TeletextSourceSettingsProperty")]
        public class TeletextSourceSettingsProperty : ITeletextSourceSettingsProperty
        {
            /// <summary>
            /// Accepts a CaptionRectangleProperty or an IResolvable token. The object type defers
            /// the type check to marshalling time.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("outputRectangle", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnChannel.CaptionRectangleProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object OutputRectangle { get; set; }

            /// <summary>
            /// Settable page string. It starts as null until a caller assigns it.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("pageNumber", "{\"primitive\":\"string\"}", true, true)]
            public string PageNumber { get; set; }

            /// <summary>Construct a native instance of TeletextSourceSettingsProperty.</summary>
            public TeletextSourceSettingsProperty()
            {
            }
        }

        /// <summary>``CfnChannel.TemporalFilterSettingsProperty``.</summary>
        [JsiiInterface(typeof(ITemporalFilterSettingsProperty), "bellatia-cdk-lib.bellatia_medialive.CfnChannel.TemporalFilterSettingsProperty")]
        public interface ITemporalFilterSettingsProperty
        {
            /// <summary>
            /// Setting is carried as a string, not an enum. No member here restricts its values.
            /// </summary>
            [JsiiProperty("postFilterSharpening", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string PostFilterSharpening
            {
                // Null default, meaning no sharpening choice is given.
                get { return null; }
            }

            /// <summary>
            /// Strength is also a string, so no numeric comparison or range check happens in this
            /// code.
            /// </summary>
            [JsiiProperty("strength", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string Strength
            {
                // Inherited null default for implementers.
                get { return null; }
            }

            /// <summary>Proxy class for interface.</summary>
            [JsiiTypeProxy(typeof(ITemporalFilterSettingsProperty), "bellatia-cdk-lib.bellatia_medialive.CfnChannel.TemporalFilterSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, ITemporalFilterSettingsProperty
            {
                /// <summary>
                /// Wraps a runtime-held temporal filter object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// Reads the sharpening string from the runtime object.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("postFilterSharpening", "{\"primitive\":\"string\"}", true, false)]
                public string PostFilterSharpening
                {
                    // Null when unset on the runtime side.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>
                /// Reads the strength string under the jsii name "strength".
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("strength", "{\"primitive\":\"string\"}", true, false)]
                public string Strength
                {
                    // Fetched from the runtime at each access.
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>``CfnChannel.TemporalFilterSettingsProperty``.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_medialive.CfnChannel.TemporalFilterSettingsProperty")]
        public class TemporalFilterSettingsProperty : ITemporalFilterSettingsProperty
        {
            /// <summary>
            /// Marshalled verbatim. Null leaves it out.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("postFilterSharpening", "{\"primitive\":\"string\"}", true, true)]
            public string PostFilterSharpening { get; set; }

            /// <summary>
            /// Independent of the sharpening setting. Either may be set alone.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("strength", "{\"primitive\":\"string\"}", true, true)]
            public string Strength { get; set; }

            /// <summary>Construct a native instance of TemporalFilterSettingsProperty.</summary>
            public TemporalFilterSettingsProperty()
            {
            }
        }

        /// <summary>``CfnChannel.TimecodeConfigProperty``.</summary>
        [JsiiInterface(typeof(ITimecodeConfigProperty), "bellatia-cdk-lib.bellatia_medialive.CfnChannel.TimecodeConfigProperty")]
        public interface ITimecodeConfigProperty
        {
            /// <summary>
            /// Source is a free string here. Which values are valid is not enforced in this code.
            /// </summary>
            [JsiiProperty("source", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string Source
            {
                // Null default, so no timecode source is named.
                get { return null; }
            }

            /// <summary>
            /// Nullable number, so null (unset) differs from 0 (explicitly zero).
            /// </summary>
            [JsiiProperty("syncThreshold", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional]
            public double? SyncThreshold
            {
                // Inherited null default for the threshold.
                get { return null; }
            }

            /// <summary>Proxy class for interface.</summary>
            [JsiiTypeProxy(typeof(ITimecodeConfigProperty), "bellatia-cdk-lib.bellatia_medialive.CfnChannel.TimecodeConfigProperty")]
            internal sealed class _Proxy : DeputyBase, ITimecodeConfigProperty
            {
                /// <summary>
                /// Runtime-facing constructor for timecode config objects.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// Reads the source string from the wrapped runtime object.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("source", "{\"primitive\":\"string\"}", true, false)]
                public string Source
                {
                    // Null when the runtime object has no source.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>
                /// Reads the threshold as a nullable double.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("syncThreshold", "{\"primitive\":\"number\"}", true, false)]
                public double? SyncThreshold
                {
                    // A stored integer such as 1000 comes back as 1000.0.
                    get => GetInstanceProperty<double?>();
                }
            }
        }

        /// <summary>``CfnChannel.TimecodeConfigProperty``.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_medialive.CfnChannel.TimecodeConfigProperty")]
        public class TimecodeConfigProperty : ITimecodeConfigProperty
        {
            /// <summary>
            /// Settable source string. It starts as null.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("source", "{\"primitive\":\"string\"}", true, true)]
            public string Source { get; set; }

            /// <summary>
            /// Settable threshold. Fractional values are kept, not rounded.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("syncThreshold", "{\"primitive\":\"number\"}", true, true)]
            public double? SyncThreshold { get; set; }

            /// <summary>Construct a native instance of TimecodeConfigProperty.</summary>
            public TimecodeConfigProperty()
            {
            }
        }

        /// <summary>``CfnChannel.TtmlDestinationSettingsProperty``.</summary>
        [JsiiInterface(typeof(ITtmlDestinationSettingsProperty), "bellatia-cdk-lib.bellatia_medialive.CfnChannel.TtmlDestinationSettingsProperty")]
        public interface ITtmlDestinationSettingsProperty
        {
            /// <summary>
            /// The single member of this shape. It is string-valued and unchecked.
            /// </summary>
            [JsiiProperty("styleControl", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string StyleControl
            {
                // Null default, meaning no style control is given.
                get { return null; }
            }

            /// <summary>Proxy class for interface.</summary>
            [JsiiTypeProxy(typeof(ITtmlDestinationSettingsProperty), "bellatia-cdk-lib.bellatia_medialive.CfnChannel.TtmlDestinationSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, ITtmlDestinationSettingsProperty
            {
                /// <summary>
                /// Runtime-facing constructor for TTML destination objects.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// Reads the style control string from the runtime object under "styleControl".
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("styleControl", "{\"primitive\":\"string\"}", true, false)]
                public string StyleControl
                {
                    // Null when the runtime object leaves it unset.
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>``CfnChannel.TtmlDestinationSettingsProperty``.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_medialive.CfnChannel.TtmlDestinationSettingsProperty")]
        public class TtmlDestinationSettingsProperty : ITtmlDestinationSettingsProperty
        {
            /// <summary>
            /// Settable style control. It is marshalled exactly as assigned, or omitted while null.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("styleControl", "{\"primitive\":\"string\"}", true, true)]
            public string StyleControl { get; set; }

            /// <summary>Construct a native instance of TtmlDestinationSettingsProperty.</summary>
            public TtmlDestinationSettingsProperty()
            {
            }
        }
    }
}
