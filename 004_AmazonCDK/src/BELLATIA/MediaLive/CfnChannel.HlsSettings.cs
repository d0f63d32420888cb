using Amazon.JSII.Runtime.Deputy;
using System;
namespace Amazon.CDK.BELLATIA.MediaLive
{
    public partial class CfnChannel : Amazon.CDK.CfnResource, IInspectable
    {
        public partial class HlsGroupSettingsProperty : CfnChannel.IHlsGroupSettingsProperty
        {
            /// <summary>Whether to insert discontinuity tags in the manifests.</summary>
            [JsiiOptional()]
            [JsiiProperty("discontinuityTags", "{\"primitive\":\"string\"}", true, true)]
            public string? DiscontinuityTags
            {
                // Null means the tag setting is not given. It is not the same as an explicit
                // "disabled" value.
                get;
                set;
            }

            /// <summary>Encryption type.</summary>
            [JsiiOptional()]
            [JsiiProperty("encryptionType", "{\"primitive\":\"string\"}", true, true)]
            public string? EncryptionType
            {
                // This is a free string. It is not checked against the key settings below, so
                // encryption type and key provider can disagree.
                get;
                set;
            }

            /// <summary>Settings for CDN Caching of HLS Egress for a single HLS Output Group.</summary>
            [JsiiOptional()]
            [JsiiProperty("hlsCdnSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnChannel.HlsCdnSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object? HlsCdnSettings
            {
                // This is a union of HlsCdnSettingsProperty or an IResolvable token, so it is
                // typed object and is not checked at compile time.
                get;
                set;
            }

            /// <summary>Segment Tagging Setting for ID3 metadata.</summary>
            [JsiiOptional()]
            [JsiiProperty("hlsId3SegmentTagging", "{\"primitive\":\"string\"}", true, true)]
            public string? HlsId3SegmentTagging
            {
                get;
                set;
            }

            /// <summary>Condition to force MediaLive to create I-frame-only m3u8 files and a corresponding I-frame-only media playlist.</summary>
            [JsiiOptional()]
            [JsiiProperty("iFrameOnlyPlaylists", "{\"primitive\":\"string\"}", true, true)]
            public string? IFrameOnlyPlaylists
            {
                get;
                set;
            }

            /// <summary>Incomplete Segment Behavior.</summary>
            [JsiiOptional()]
            [JsiiProperty("incompleteSegmentBehavior", "{\"primitive\":\"string\"}", true, true)]
            public string? IncompleteSegmentBehavior
            {
                get;
                set;
            }

            /// <summary>Number of segments listed in the index.</summary>
            [JsiiOptional()]
            [JsiiProperty("indexNSegments", "{\"primitive\":\"number\"}", true, true)]
            public double? IndexNSegments
            {
                // A count carried as a double. Fractional values are not rejected here.
                get;
                set;
            }

            /// <summary>Parameter that control output group behavior on input loss.</summary>
            [JsiiOptional()]
            [JsiiProperty("inputLossAction", "{\"primitive\":\"string\"}", true, true)]
            public string? InputLossAction
            {
                get;
                set;
            }

            /// <summary>Whether to include the initialization vector in the manifest.</summary>
            [JsiiOptional()]
            [JsiiProperty("ivInManifest", "{\"primitive\":\"string\"}", true, true)]
            public string? IvInManifest
            {
                get;
                set;
            }

            /// <summary>Source of the initialization vector.</summary>
            [JsiiOptional()]
            [JsiiProperty("ivSource", "{\"primitive\":\"string\"}", true, true)]
            public string? IvSource
            {
                get;
                set;
            }

            /// <summary>Number of segments to keep.</summary>
            [JsiiOptional()]
            [JsiiProperty("keepSegments", "{\"primitive\":\"number\"}", true, true)]
            public double? KeepSegments
            {
                // A count carried as a double, like indexNSegments. No order between the two is
                // enforced here.
                get;
                set;
            }

            /// <summary>The key format.</summary>
            [JsiiOptional()]
            [JsiiProperty("keyFormat", "{\"primitive\":\"string\"}", true, true)]
            public string? KeyFormat
            {
                get;
                set;
            }

            /// <summary>Versions of the key format.</summary>
            [JsiiOptional()]
            [JsiiProperty("keyFormatVersions", "{\"primitive\":\"string\"}", true, true)]
            public string? KeyFormatVersions
            {
                get;
                set;
            }

            /// <summary>Settings for the key provider.</summary>
            [JsiiOptional()]
            [JsiiProperty("keyProviderSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnChannel.KeyProviderSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object? KeyProviderSettings
            {
                // Same union typing as hlsCdnSettings: a struct or an IResolvable token.
                get;
                set;
            }

            /// <summary>Compression of the manifest.</summary>
            [JsiiOptional()]
            [JsiiProperty("manifestCompression", "{\"primitive\":\"string\"}", true, true)]
            public string? ManifestCompression
            {
                get;
                set;
            }

            /// <summary>Format of the durations in the manifest.</summary>
            [JsiiOptional()]
            [JsiiProperty("manifestDurationFormat", "{\"primitive\":\"string\"}", true, true)]
            public string? ManifestDurationFormat
            {
                get;
                set;
            }

            /// <summary>Minumum segment length.</summary>
            [JsiiOptional()]
            [JsiiProperty("minSegmentLength", "{\"primitive\":\"number\"}", true, true)]
            public double? MinSegmentLength
            {
                // Uses the same units as segmentLength. This class does not check that it is no
                // greater than segmentLength.
                get;
                set;
            }

            /// <summary>Mode for HLS.</summary>
            [JsiiOptional()]
            [JsiiProperty("mode", "{\"primitive\":\"string\"}", true, true)]
            public string? Mode
            {
                get;
                set;
            }

            /// <summary>Selection of the outputs to produce.</summary>
            [JsiiOptional()]
            [JsiiProperty("outputSelection", "{\"primitive\":\"string\"}", true, true)]
            public string? OutputSelection
            {
                get;
                set;
            }

            /// <summary>Whether to include a EXT-X-PROGRAM-DATE-TIME tag in the manifest.</summary>
            [JsiiOptional()]
            [JsiiProperty("programDateTime", "{\"primitive\":\"string\"}", true, true)]
            public string? ProgramDateTime
            {
                get;
                set;
            }

            /// <summary>Period of insertion of EXT-X-PROGRAM-DATE-TIME tag in seconds.</summary>
            [JsiiOptional()]
            [JsiiProperty("programDateTimePeriod", "{\"primitive\":\"number\"}", true, true)]
            public double? ProgramDateTimePeriod
            {
                // The period is in seconds and only matters when programDateTime includes the tag.
                get;
                set;
            }

            /// <summary>Indicates whether to create a redundant manifest for an HLS Output Group.</summary>
            [JsiiOptional()]
            [JsiiProperty("redundantManifest", "{\"primitive\":\"string\"}", true, true)]
            public string? RedundantManifest
            {
                get;
                set;
            }

            /// <summary>Segmentation Mode.</summary>
            [JsiiOptional()]
            [JsiiProperty("segmentationMode", "{\"primitive\":\"string\"}", true, true)]
            public string? SegmentationMode
            {
                get;
                set;
            }

            /// <summary>Length of the segments.</summary>
            [JsiiOptional()]
            [JsiiProperty("segmentLength", "{\"primitive\":\"number\"}", true, true)]
            public double? SegmentLength
            {
                get;
                set;
            }

            /// <summary>When set, will cause the media segments to be written to sub-directories of the main output when this number of segments have been written.</summary>
            [JsiiOptional()]
            [JsiiProperty("segmentsPerSubdirectory", "{\"primitive\":\"number\"}", true, true)]
            public double? SegmentsPerSubdirectory
            {
                // Null means sub-directories are not used. A count such as 500 would place each
                // run of 500 segments in its own sub-directory.
                get;
                set;
            }

            /// <summary>Whether to include the video resolution in the EXT-X-STREAM-INF tags.</summary>
            [JsiiOptional()]
            [JsiiProperty("streamInfResolution", "{\"primitive\":\"string\"}", true, true)]
            public string? StreamInfResolution
            {
                get;
                set;
            }

            /// <summary>Indicates ID3 frame that has the timecode.</summary>
            [JsiiOptional()]
            [JsiiProperty("timedMetadataId3Frame", "{\"primitive\":\"string\"}", true, true)]
            public string? TimedMetadataId3Frame
            {
                get;
                set;
            }

            /// <summary>Timed Metadata interval in seconds.</summary>
            [JsiiOptional()]
            [JsiiProperty("timedMetadataId3Period", "{\"primitive\":\"number\"}", true, true)]
            public double? TimedMetadataId3Period
            {
                // The interval is in seconds, per the summary.
                get;
                set;
            }

            /// <summary>Timestamp delta in milliseconds.</summary>
            [JsiiOptional()]
            [JsiiProperty("timestampDeltaMilliseconds", "{\"primitive\":\"number\"}", true, true)]
            public double? TimestampDeltaMilliseconds
            {
                // Given in milliseconds, while the other periods in this class are in seconds.
                get;
                set;
            }

            /// <summary>Mode for writing the TS files.</summary>
            [JsiiOptional()]
            [JsiiProperty("tsFileMode", "{\"primitive\":\"string\"}", true, true)]
            public string? TsFileMode
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Interface for HLS input settings. Every member is optional, and its default body returns
        /// null, so an implementer only overrides the values it wants to send. Numbers are typed as
        /// double? because the jsii type system has one number type, so whole-number values such as
        /// retry counts also arrive as doubles.
        /// </summary>
        [JsiiInterface(typeof(CfnChannel.IHlsInputSettingsProperty), "bellatia-cdk-lib.bellatia_medialive.CfnChannel.HlsInputSettingsProperty")]
        public interface IHlsInputSettingsProperty
        {
            /// <summary>When specified the HLS stream with the m3u8 BANDWIDTH that most closely matches this value will be chosen, otherwise the highest bandwidth stream in the m3u8 will be chosen.</summary>
            [JsiiOptional]
            [JsiiProperty("bandwidth", "{\"primitive\":\"number\"}", true)]
            double? Bandwidth
            {
                // A null default means "not set". Implementations that don't override this member
                // leave the value unset rather than sending zero.
                get => null;
            }

            /// <summary>When specified, reading of the HLS input will begin this many buffer segments from the end (most recently written segment).</summary>
            [JsiiOptional]
            [JsiiProperty("bufferSegments", "{\"primitive\":\"number\"}", true)]
            double? BufferSegments
            {
                get => null;
            }

            /// <summary>The number of times that the system tries to load an HLS input manifest from a primary source before trying the backup source.</summary>
            [JsiiOptional]
            [JsiiProperty("retries", "{\"primitive\":\"number\"}", true)]
            double? Retries
            {
                get => null;
            }

            /// <summary>When an input fails, the system tries to reconnect to a primary or backup source repeatedly until it either succeeds in connecting or the maximum reconnect time elapses.</summary>
            [JsiiOptional]
            [JsiiProperty("retryInterval", "{\"primitive\":\"number\"}", true)]
            double? RetryInterval
            {
                get => null;
            }

            /// <summary>
            /// Proxy used when a value of this interface comes from the JavaScript side by
            /// reference. Each getter reads the live property through the runtime instead of
            /// holding a local copy.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnChannel.IHlsInputSettingsProperty), "bellatia-cdk-lib.bellatia_medialive.CfnChannel.HlsInputSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, CfnChannel.IHlsInputSettingsProperty
            {
                /// <summary>
                /// The constructor is private, so only this class and the runtime can create a
                /// proxy. The reference it wraps is the only state the proxy holds.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>When specified the HLS stream with the m3u8 BANDWIDTH that most closely matches this value will be chosen, otherwise the highest bandwidth stream in the m3u8 will be chosen.</summary>
                [JsiiOptional]
                [JsiiProperty("bandwidth", "{\"primitive\":\"number\"}", true)]
                public double? Bandwidth
                {
                    // Returns null when the remote object has no bandwidth. Per the summary, the
                    // highest-bandwidth stream is then chosen.
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>When specified, reading of the HLS input will begin this many buffer segments from the end (most recently written segment).</summary>
                [JsiiOptional]
                [JsiiProperty("bufferSegments", "{\"primitive\":\"number\"}", true)]
                public double? BufferSegments
                {
                    // Reads through the reference each time, so the value always matches the
                    // remote object, not a snapshot taken when the proxy was created.
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>The number of times that the system tries to load an HLS input manifest from a primary source before trying the backup source.</summary>
                [JsiiOptional]
                [JsiiProperty("retries", "{\"primitive\":\"number\"}", true)]
                public double? Retries
                {
                    // Like every number in this type, this comes back as a double, even though a
                    // retry count is a whole number.
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>When an input fails, the system tries to reconnect to a primary or backup source repeatedly until it either succeeds in connecting or the maximum reconnect time elapses.</summary>
                [JsiiOptional]
                [JsiiProperty("retryInterval", "{\"primitive\":\"number\"}", true)]
                public double? RetryInterval
                {
                    get => GetInstanceProperty<double?>();
                }
            }
        }

        /// <summary>
        /// Plain settings object that is passed by value. The runtime serializes its property
        /// values instead of handing over a reference, so changes made after the object is passed
        /// are not seen by the receiver.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiByValue("bellatia-cdk-lib.bellatia_medialive.CfnChannel.HlsInputSettingsProperty")]
        public class HlsInputSettingsProperty : CfnChannel.IHlsInputSettingsProperty
        {
            /// <summary>When specified the HLS stream with the m3u8 BANDWIDTH that most closely matches this value will be chosen, otherwise the highest bandwidth stream in the m3u8 will be chosen.</summary>
            [JsiiOptional()]
            [JsiiProperty("bandwidth", "{\"primitive\":\"number\"}", true, true)]
            public double? Bandwidth
            {
                // Left null unless it is assigned. The extra true in the attribute above marks
                // this property as settable, unlike the interface version.
                get;
                set;
            }

            /// <summary>When specified, reading of the HLS input will begin this many buffer segments from the end (most recently written segment).</summary>
            [JsiiOptional()]
            [JsiiProperty("bufferSegments", "{\"primitive\":\"number\"}", true, true)]
            public double? BufferSegments
            {
                get;
                set;
            }

            /// <summary>The number of times that the system tries to load an HLS input manifest from a primary source before trying the backup source.</summary>
            [JsiiOptional()]
            [JsiiProperty("retries", "{\"primitive\":\"number\"}", true, true)]
            public double? Retries
            {
                // A fractional double is accepted here at compile time. Nothing in this class
                // limits the range or requires a whole number.
                get;
                set;
            }

            /// <summary>When an input fails, the system tries to reconnect to a primary or backup source repeatedly until it either succeeds in connecting or the maximum reconnect time elapses.</summary>
            [JsiiOptional()]
            [JsiiProperty("retryInterval", "{\"primitive\":\"number\"}", true, true)]
            public double? RetryInterval
            {
                // Auto-property with no validation. Negative or zero values are stored exactly as
                // given.
                get;
                set;
            }
        }

        /// <summary>
        /// Interface for HLS output to media storage. All members default to null, so a caller
        /// implementing the interface only supplies the retry and cache values it cares about.
        /// </summary>
        [JsiiInterface(typeof(CfnChannel.IHlsMediaStoreSettingsProperty), "bellatia-cdk-lib.bellatia_medialive.CfnChannel.HlsMediaStoreSettingsProperty")]
        public interface IHlsMediaStoreSettingsProperty
        {
            /// <summary>Number of seconds to wait before retrying connection to the CDN if the connection is lost.</summary>
            [JsiiOptional]
            [JsiiProperty("connectionRetryInterval", "{\"primitive\":\"number\"}", true)]
            double? ConnectionRetryInterval
            {
                // Null means no interval is given by this object. Zero is a real value and is
                // passed through, unlike null.
                get => null;
            }

            /// <summary>Size limit in seconds of file cache.</summary>
            [JsiiOptional]
            [JsiiProperty("filecacheDuration", "{\"primitive\":\"number\"}", true)]
            double? FilecacheDuration
            {
                // The value is in seconds, per the summary, and relates to restartDelay. Exceeding
                // it is one of the triggers for a restart.
                get => null;
            }

            /// <summary>When set to "temporal", output files are stored in non-persistent memory for faster reading and writing.</summary>
            [JsiiOptional]
            [JsiiProperty("mediaStoreStorageClass", "{\"primitive\":\"string\"}", true)]
            string? MediaStoreStorageClass
            {
                // This is a free-form string. The "temporal" value named in the summary is not
                // checked or turned into an enum here.
                get => null;
            }

            /// <summary>Number of retry attempts.</summary>
            [JsiiOptional]
            [JsiiProperty("numRetries", "{\"primitive\":\"number\"}", true)]
            double? NumRetries
            {
                get => null;
            }

            /// <summary>Number of seconds before initiating a restart due to output failure, due to exhausting the numRetries on one segment, or exceeding filecacheDuration.</summary>
            [JsiiOptional]
            [JsiiProperty("restartDelay", "{\"primitive\":\"number\"}", true)]
            double? RestartDelay
            {
                // Restart is tied to numRetries and filecacheDuration, as the summary describes.
                // Set these three values together, because changing one changes when the others
                // matter.
                get => null;
            }

            /// <summary>
            /// Reference proxy for the media storage settings. Getters fetch each value from the
            /// runtime on every call.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnChannel.IHlsMediaStoreSettingsProperty), "bellatia-cdk-lib.bellatia_medialive.CfnChannel.HlsMediaStoreSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, CfnChannel.IHlsMediaStoreSettingsProperty
            {
                /// <summary>
                /// This wraps an existing runtime object and creates no new one.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Number of seconds to wait before retrying connection to the CDN if the connection is lost.</summary>
                [JsiiOptional]
                [JsiiProperty("connectionRetryInterval", "{\"primitive\":\"number\"}", true)]
                public double? ConnectionRetryInterval
                {
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>Size limit in seconds of file cache.</summary>
                [JsiiOptional]
                [JsiiProperty("filecacheDuration", "{\"primitive\":\"number\"}", true)]
                public double? FilecacheDuration
                {
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>When set to "temporal", output files are stored in non-persistent memory for faster reading and writing.</summary>
                [JsiiOptional]
                [JsiiProperty("mediaStoreStorageClass", "{\"primitive\":\"string\"}", true)]
                public string? MediaStoreStorageClass
                {
                    // The storage class string is returned exactly as stored remotely, with no
                    // normalization.
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>Number of retry attempts.</summary>
                [JsiiOptional]
                [JsiiProperty("numRetries", "{\"primitive\":\"number\"}", true)]
                public double? NumRetries
                {
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>Number of seconds before initiating a restart due to output failure, due to exhausting the numRetries on one segment, or exceeding filecacheDuration.</summary>
                [JsiiOptional]
                [JsiiProperty("restartDelay", "{\"primitive\":\"number\"}", true)]
                public double? RestartDelay
                {
                    get => GetInstanceProperty<double?>();
                }
            }
        }

        /// <summary>
        /// By-value settings object for media storage. Unassigned properties stay null.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiByValue("bellatia-cdk-lib.bellatia_medialive.CfnChannel.HlsMediaStoreSettingsProperty")]
        public class HlsMediaStoreSettingsProperty : CfnChannel.IHlsMediaStoreSettingsProperty
        {
            /// <summary>Number of seconds to wait before retrying connection to the CDN if the connection is lost.</summary>
            [JsiiOptional()]
            [JsiiProperty("connectionRetryInterval", "{\"primitive\":\"number\"}", true, true)]
            public double? ConnectionRetryInterval
            {
                // All five properties are independent auto-properties. Nothing here enforces the
                // relation between retries, cache duration and restart delay that the summaries
                // describe.
                get;
                set;
            }

            /// <summary>Size limit in seconds of file cache.</summary>
            [JsiiOptional()]
            [JsiiProperty("filecacheDuration", "{\"primitive\":\"number\"}", true, true)]
            public double? FilecacheDuration
            {
                get;
                set;
            }

            /// <summary>When set to "temporal", output files are stored in non-persistent memory for faster reading and writing.</summary>
            [JsiiOptional()]
            [JsiiProperty("mediaStoreStorageClass", "{\"primitive\":\"string\"}", true, true)]
            public string? MediaStoreStorageClass
            {
                get;
                set;
            }

            /// <summary>Number of retry attempts.</summary>
            [JsiiOptional()]
            [JsiiProperty("numRetries", "{\"primitive\":\"number\"}", true, true)]
            public double? NumRetries
            {
                get;
                set;
            }

            /// <summary>Number of seconds before initiating a restart due to output failure, due to exhausting the numRetries on one segment, or exceeding filecacheDuration.</summary>
            [JsiiOptional()]
            [JsiiProperty("restartDelay", "{\"primitive\":\"number\"}", true, true)]
            public double? RestartDelay
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Interface for per-output HLS settings. Both nameModifier and segmentModifier are
        /// appended to filenames, so two outputs in one group with the same modifiers would aim at
        /// the same names.
        /// </summary>
        [JsiiInterface(typeof(CfnChannel.IHlsOutputSettingsProperty), "bellatia-cdk-lib.bellatia_medialive.CfnChannel.HlsOutputSettingsProperty")]
        public interface IHlsOutputSettingsProperty
        {
            /// <summary>With the h265PackagingType parameter, you can specify whether to include all H.265 signaling or only a minimal set of H.265 signaling.</summary>
            [JsiiOptional]
            [JsiiProperty("h265PackagingType", "{\"primitive\":\"string\"}", true)]
            string? H265PackagingType
            {
                // Null default. The string is passed through without checking against the
                // packaging choices described above.
                get => null;
            }

            /// <summary>Hls specific settings.</summary>
            [JsiiOptional]
            [JsiiProperty("hlsSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnChannel.HlsSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            object? HlsSettings
            {
                // This is typed object? because the schema allows a union: either an
                // HlsSettingsProperty or an IResolvable token that is resolved later. The compiler
                // cannot check which one is supplied.
                get => null;
            }

            /// <summary>String concatenated to the end of the segment filename.</summary>
            [JsiiOptional]
            [JsiiProperty("nameModifier", "{\"primitive\":\"string\"}", true)]
            string? NameModifier
            {
                // Null means no suffix is added.
                get => null;
            }

            /// <summary>String concatenated to end of segment filenames.</summary>
            [JsiiOptional]
            [JsiiProperty("segmentModifier", "{\"primitive\":\"string\"}", true)]
            string? SegmentModifier
            {
                get => null;
            }

            /// <summary>
            /// Reference proxy for per-output HLS settings.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnChannel.IHlsOutputSettingsProperty), "bellatia-cdk-lib.bellatia_medialive.CfnChannel.HlsOutputSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, CfnChannel.IHlsOutputSettingsProperty
            {
                /// <summary>
                /// The private constructor means proxies are only made from runtime references.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>With the h265PackagingType parameter, you can specify whether to include all H.265 signaling or only a minimal set of H.265 signaling.</summary>
                [JsiiOptional]
                [JsiiProperty("h265PackagingType", "{\"primitive\":\"string\"}", true)]
                public string? H265PackagingType
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>Hls specific settings.</summary>
                [JsiiOptional]
                [JsiiProperty("hlsSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnChannel.HlsSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? HlsSettings
                {
                    // May return either member of the union, so callers must check the runtime
                    // type before casting.
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>String concatenated to the end of the segment filename.</summary>
                [JsiiOptional]
                [JsiiProperty("nameModifier", "{\"primitive\":\"string\"}", true)]
                public string? NameModifier
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>String concatenated to end of segment filenames.</summary>
                [JsiiOptional]
                [JsiiProperty("segmentModifier", "{\"primitive\":\"string\"}", true)]
                public string? SegmentModifier
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>
        /// By-value per-output HLS settings.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiByValue("bellatia-cdk-lib.bellatia_medialive.CfnChannel.HlsOutputSettingsProperty")]
        public class HlsOutputSettingsProperty : CfnChannel.IHlsOutputSettingsProperty
        {
            /// <summary>With the h265PackagingType parameter, you can specify whether to include all H.265 signaling or only a minimal set of H.265 signaling.</summary>
            [JsiiOptional()]
            [JsiiProperty("h265PackagingType", "{\"primitive\":\"string\"}", true, true)]
            public string? H265PackagingType
            {
                // Stored as given. An invalid packaging string is not caught here.
                get;
                set;
            }

            /// <summary>Hls specific settings.</summary>
            [JsiiOptional()]
            [JsiiProperty("hlsSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnChannel.HlsSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object? HlsSettings
            {
                // Accepts any object at compile time. A value that is neither of the union's types
                // is not rejected by this setter.
                get;
                set;
            }

            /// <summary>String concatenated to the end of the segment filename.</summary>
            [JsiiOptional()]
            [JsiiProperty("nameModifier", "{\"primitive\":\"string\"}", true, true)]
            public string? NameModifier
            {
                // Appended to the segment filename. An empty string and null are both accepted,
                // and this class does not tell them apart.
                get;
                set;
            }

            /// <summary>String concatenated to end of segment filenames.</summary>
            [JsiiOptional()]
            [JsiiProperty("segmentModifier", "{\"primitive\":\"string\"}", true, true)]
            public string? SegmentModifier
            {
                // Independent of nameModifier. Both suffixes are kept separately.
                get;
                set;
            }
        }

        /// <summary>
        /// Interface for S3 destination options for an HLS group. Its one member is optional and
        /// defaults to null.
        /// </summary>
        [JsiiInterface(typeof(CfnChannel.IHlsS3SettingsProperty), "bellatia-cdk-lib.bellatia_medialive.CfnChannel.HlsS3SettingsProperty")]
        public interface IHlsS3SettingsProperty
        {
            /// <summary>Specifies the S3 canned ACL to apply to each S3 object that is created when this output group writes segments, fragmented MP4 initialization segments, and manifests to S3.</summary>
            [JsiiOptional]
            [JsiiProperty("cannedAcl", "{\"primitive\":\"string\"}", true)]
            string? CannedAcl
            {
                // Null leaves the canned ACL unset. The value applies to every segment, init
                // segment and manifest object that the group writes.
                get => null;
            }

            /// <summary>
            /// Reference proxy for the S3 settings.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnChannel.IHlsS3SettingsProperty), "bellatia-cdk-lib.bellatia_medialive.CfnChannel.HlsS3SettingsProperty")]
            internal sealed class _Proxy : DeputyBase, CfnChannel.IHlsS3SettingsProperty
            {
                /// <summary>
                /// Only wraps a runtime reference. It holds no local value.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Specifies the S3 canned ACL to apply to each S3 object that is created when this output group writes segments, fragmented MP4 initialization segments, and manifests to S3.</summary>
                [JsiiOptional]
                [JsiiProperty("cannedAcl", "{\"primitive\":\"string\"}", true)]
                public string? CannedAcl
                {
                    // Read from the remote object on each access.
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>
        /// By-value S3 settings object.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiByValue("bellatia-cdk-lib.bellatia_medialive.CfnChannel.HlsS3SettingsProperty")]
        public class HlsS3SettingsProperty : CfnChannel.IHlsS3SettingsProperty
        {
            /// <summary>Specifies the S3 canned ACL to apply to each S3 object that is created when this output group writes segments, fragmented MP4 initialization segments, and manifests to S3.</summary>
            [JsiiOptional()]
            [JsiiProperty("cannedAcl", "{\"primitive\":\"string\"}", true, true)]
            public string? CannedAcl
            {
                // The ACL name is a plain string with no check that it is a known canned ACL.
                get;
                set;
            }
        }

        [JsiiInterface(typeof(CfnChannel.IHlsSettingsProperty), "bellatia-cdk-lib.bellatia_medialive.CfnChannel.HlsSettingsProperty")]
        public partial interface IHlsSettingsProperty
        {
            /// <summary>Audio only hls settings.</summary>
            [JsiiOptional]
            [JsiiProperty("audioOnlyHlsSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnChannel.AudioOnlyHlsSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            object? AudioOnlyHlsSettings
            {
                // Default null. The member is a union with IResolvable, so a token that is
                // resolved later is also allowed.
                get => null;
            }

            /// <summary>Fmp4 hls settings.</summary>
            [JsiiOptional]
            [JsiiProperty("fmp4HlsSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnChannel.Fmp4HlsSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            object? Fmp4HlsSettings
            {
                // Null default. Nothing in this interface stops more than one of these HLS
                // variants from being set at once.
                get => null;
            }

            /// <summary>Frame capture hls settings.</summary>
            [JsiiOptional]
            [JsiiProperty("frameCaptureHlsSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnChannel.FrameCaptureHlsSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            object? FrameCaptureHlsSettings
            {
                // Null default. Same union typing as the other variants.
                get => null;
            }
        }
    }
}
