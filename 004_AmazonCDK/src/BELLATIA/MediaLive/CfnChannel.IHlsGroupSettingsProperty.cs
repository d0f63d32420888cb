/*
 * Adds to the partial CfnChannel class the HlsGroupSettingsProperty struct and its runtime proxy.
 * All thirty members are optional and have default bodies that return null, so a C# class
 * implementing the interface can set only the ones it needs, and the rest count as omitted. Eight
 * are jsii numbers mapped to double, two are unions of a settings struct and IResolvable declared
 * as object, and the other twenty are strings. The proxy overrides each member with a getter that
 * reads the value from the jsii object it wraps.
 */
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.MediaLive
{
    public partial class CfnChannel
    {
        /// <summary>``CfnChannel.HlsGroupSettingsProperty``.</summary>
        [JsiiInterface(nativeType: typeof(CfnChannel.IHlsGroupSettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_medialive.CfnChannel.HlsGroupSettingsProperty")]
        public interface IHlsGroupSettingsProperty
        {
            /// <summary>
            /// DiscontinuityTags is a string, so the compiler accepts any text; this type does not
            /// list the allowed choices.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "discontinuityTags", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? DiscontinuityTags
            {
                get => null;
            }

            /// <summary>
            /// EncryptionType and the key-related members below, KeyFormat, KeyFormatVersions,
            /// KeyProviderSettings, IvInManifest and IvSource, are independent optional fields;
            /// nothing in this interface requires them to be set together.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "encryptionType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? EncryptionType
            {
                get => null;
            }

            /// <summary>
            /// Declared as object because typeJson is a union of HlsCdnSettingsProperty and
            /// IResolvable; passing a token lets the value be resolved later instead of being fixed
            /// at construction.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "hlsCdnSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnChannel.HlsCdnSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            object? HlsCdnSettings
            {
                get => null;
            }

            /// <summary>
            /// Held as text rather than as a bool or enum, so any string compiles.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "hlsId3SegmentTagging", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? HlsId3SegmentTagging
            {
                get => null;
            }

            /// <summary>
            /// The IFrame prefix is part of the jsii name iFrameOnlyPlaylists; the C# property only
            /// capitalizes its first letter.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "iFrameOnlyPlaylists", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? IFrameOnlyPlaylists
            {
                get => null;
            }

            /// <summary>
            /// An optional string; returning null from the default body leaves the value unset
            /// rather than giving it one.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "incompleteSegmentBehavior", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? IncompleteSegmentBehavior
            {
                get => null;
            }

            /// <summary>
            /// A double, so ten segments would be 10.0, and a fractional value such as 2.5 still
            /// compiles because there is no integer check here.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "indexNSegments", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            double? IndexNSegments
            {
                get => null;
            }

            /// <summary>
            /// Another free-form string; leaving it out is the same as returning null.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "inputLossAction", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? InputLossAction
            {
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "ivInManifest", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? IvInManifest
            {
                get => null;
            }

            /// <summary>
            /// IvSource and IvInManifest are both strings, and setting one does not set or require
            /// the other.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "ivSource", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? IvSource
            {
                get => null;
            }

            /// <summary>
            /// KeepSegments and IndexNSegments are separate doubles; this interface does not relate
            /// one to the other or check either for negative values.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "keepSegments", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            double? KeepSegments
            {
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "keyFormat", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? KeyFormat
            {
                get => null;
            }

            /// <summary>
            /// A single string rather than an array, matching its typeJson primitive string.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "keyFormatVersions", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? KeyFormatVersions
            {
                get => null;
            }

            /// <summary>
            /// A union of KeyProviderSettingsProperty and IResolvable, typed as object; null leaves
            /// the key provider settings out.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "keyProviderSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnChannel.KeyProviderSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            object? KeyProviderSettings
            {
                get => null;
            }

            /// <summary>
            /// A plain string with a null default; the type encodes no compression choices.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "manifestCompression", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? ManifestCompression
            {
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "manifestDurationFormat", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? ManifestDurationFormat
            {
                get => null;
            }

            /// <summary>
            /// MinSegmentLength and SegmentLength are both doubles, with no ordering check between
            /// them here.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "minSegmentLength", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            double? MinSegmentLength
            {
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "mode", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? Mode
            {
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "outputSelection", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? OutputSelection
            {
                get => null;
            }

            /// <summary>
            /// ProgramDateTime is a string while ProgramDateTimePeriod below is a double, and each
            /// can be set without the other.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "programDateTime", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? ProgramDateTime
            {
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "programDateTimePeriod", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            double? ProgramDateTimePeriod
            {
                get => null;
            }

            /// <summary>
            /// String-typed; the interface leaves its valid values to whatever consumes the struct.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "redundantManifest", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? RedundantManifest
            {
                get => null;
            }

            /// <summary>
            /// SegmentationMode is a separate string from Mode above, and the interface treats them
            /// as unrelated fields.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "segmentationMode", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? SegmentationMode
            {
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "segmentLength", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            double? SegmentLength
            {
                get => null;
            }

            /// <summary>
            /// Counts such as 100 arrive as 100.0, since every jsii number is a double. Null means
            /// the field was not set, which differs from 0.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "segmentsPerSubdirectory", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            double? SegmentsPerSubdirectory
            {
                get => null;
            }

            /// <summary>
            /// A text value; the null default keeps it absent from the struct when it is not
            /// overridden.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "streamInfResolution", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? StreamInfResolution
            {
                get => null;
            }

            /// <summary>
            /// TimedMetadataId3Frame is a string and TimedMetadataId3Period is a double, and each
            /// defaults to null independently.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "timedMetadataId3Frame", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? TimedMetadataId3Frame
            {
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "timedMetadataId3Period", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            double? TimedMetadataId3Period
            {
                get => null;
            }

            /// <summary>
            /// Milliseconds appears only in the name; the type is a bare double, so fractional
            /// values such as 0.5 still compile.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "timestampDeltaMilliseconds", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            double? TimestampDeltaMilliseconds
            {
                get => null;
            }

            /// <summary>
            /// The last interface member; like the rest, it has a null default, which is what an
            /// implementing class gets when it does not override it.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "tsFileMode", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? TsFileMode
            {
                get => null;
            }

            /// <summary>
            /// The runtime creates this proxy when it passes an object of this struct type into C#.
            /// Every getter forwards to that object rather than storing values.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnChannel.IHlsGroupSettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_medialive.CfnChannel.HlsGroupSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, CfnChannel.IHlsGroupSettingsProperty
            {
                /// <summary>
                /// Private, so only the runtime, which holds a ByRefValue for the remote object,
                /// builds instances through this constructor.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// Each getter calls GetInstanceProperty with its own nullable type, so a member
                /// left unset on the remote object comes back as null.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "discontinuityTags", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? DiscontinuityTags
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>
                /// Returns only what the remote object holds; the proxy applies no default
                /// encryption type of its own.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "encryptionType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? EncryptionType
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>
                /// Asks for object? because the value may be either the struct or an IResolvable,
                /// and the caller must check which one it got.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "hlsCdnSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnChannel.HlsCdnSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
                public object? HlsCdnSettings
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "hlsId3SegmentTagging", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? HlsId3SegmentTagging
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>
                /// Reads the remote property named iFrameOnlyPlaylists, whose first letter differs
                /// in case from this C# name.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "iFrameOnlyPlaylists", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? IFrameOnlyPlaylists
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "incompleteSegmentBehavior", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? IncompleteSegmentBehavior
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>
                /// Requests double? so that an unset number stays null instead of turning into 0.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "indexNSegments", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
                public double? IndexNSegments
                {
                    get => GetInstanceProperty<double?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "inputLossAction", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? InputLossAction
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "ivInManifest", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? IvInManifest
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "ivSource", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? IvSource
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>
                /// KeepSegments reads back as double?, so a count of 5 set remotely appears here as
                /// 5.0.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "keepSegments", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
                public double? KeepSegments
                {
                    get => GetInstanceProperty<double?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "keyFormat", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? KeyFormat
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "keyFormatVersions", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? KeyFormatVersions
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>
                /// Handles the union the same way as HlsCdnSettings: the result is an untyped
                /// object, and the caller must test whether it is a KeyProviderSettingsProperty or
                /// an IResolvable.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "keyProviderSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnChannel.KeyProviderSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
                public object? KeyProviderSettings
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "manifestCompression", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? ManifestCompression
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "manifestDurationFormat", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? ManifestDurationFormat
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>
                /// Numeric getters never see a default of 0; an absent value is null.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "minSegmentLength", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
                public double? MinSegmentLength
                {
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>
                /// The proxy declares no fields, so every read goes through GetInstanceProperty to
                /// the wrapped object.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "mode", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? Mode
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "outputSelection", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? OutputSelection
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "programDateTime", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? ProgramDateTime
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>
                /// A double? read, so a period of 10 set on the remote side reads back as 10.0.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "programDateTimePeriod", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
                public double? ProgramDateTimePeriod
                {
                    get => GetInstanceProperty<double?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "redundantManifest", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? RedundantManifest
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>
                /// Read separately from Mode; the two calls return independent values.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "segmentationMode", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? SegmentationMode
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>
                /// Segment lengths come back as doubles, and nothing here converts or rounds them.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "segmentLength", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
                public double? SegmentLength
                {
                    get => GetInstanceProperty<double?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "segmentsPerSubdirectory", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
                public double? SegmentsPerSubdirectory
                {
                    get => GetInstanceProperty<double?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "streamInfResolution", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? StreamInfResolution
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>
                /// String getters request string?, matching the interface's nullable declaration,
                /// so no null-forgiving operator is needed.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "timedMetadataId3Frame", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? TimedMetadataId3Frame
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "timedMetadataId3Period", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
                public double? TimedMetadataId3Period
                {
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>
                /// Returned exactly as the runtime reports it, as a nullable double with no unit
                /// conversion.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "timestampDeltaMilliseconds", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
                public double? TimestampDeltaMilliseconds
                {
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>
                /// The name in JsiiProperty, tsFileMode, is what links this C# property to the
                /// runtime property of the same name, so the two must stay in step.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "tsFileMode", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? TsFileMode
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }
    }
}
