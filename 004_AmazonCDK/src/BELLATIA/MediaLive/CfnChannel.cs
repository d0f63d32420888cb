/*
 * Describes a BELLATIA MediaLive channel resource to the CDK through the jsii runtime, as a
 * CfnResource subclass with nested settings types. Most settings types come in three parts: an
 * interface whose members return null by default, an internal _Proxy that reads each value from a
 * JavaScript-side object through GetInstanceProperty, and a plain class with get/set
 * auto-properties that callers fill in and pass across. Settings nest by holding another settings
 * object or an IResolvable in an object-typed property, so FrameCaptureGroupSettingsProperty →
 * FrameCaptureCdnSettingsProperty → FrameCaptureS3SettingsProperty is built by assigning instances
 * into each other. The nested types share no fields; each value lives on its own instance or on
 * the JavaScript object it proxies.
 */
using System;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.MediaLive
{
    /// <summary>Resource Type definition for BELLATIA::MediaLive::Channel.</summary>
    public partial class CfnChannel : Amazon.CDK.CfnResource, IInspectable
    {
        /// <summary>
        /// Wraps an object that already exists on the JavaScript side, identified by the reference,
        /// instead of creating a new one. It is protected, so only subclasses and the jsii runtime
        /// path through them can use it.
        /// </summary>
        protected CfnChannel(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Used by subclass constructors that create a new JavaScript object, passing their
        /// construction arguments on to CfnResource in the props bundle.
        /// </summary>
        protected CfnChannel(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// The parametersJson names one parameter typed by its fully qualified jsii name, and the
        /// runtime matches it against the single argument passed below; adding or reordering
        /// parameters here without changing that JSON breaks the match.
        /// </summary>
        [JsiiMethod(name: "inspect", parametersJson: "[{\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The Type array and the argument array must line up one-to-one, in the same order as
            // parametersJson. The runtime finds the method to call from the calling member's name
            // (Inspect) through its JsiiMethod attribute, so renaming this C# method changes which
            // method is looked up.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        public partial interface IFecOutputSettingsProperty
        {
            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            internal sealed partial class _Proxy : DeputyBase, IFecOutputSettingsProperty
            {
                /// <summary>``CfnChannel.FecOutputSettingsProperty.RowLength``.</summary>
                [JsiiOptional]
                [JsiiProperty("rowLength", "{\"primitive\":\"number\"}", true)]
                public double? RowLength
                {
                    // Reads the value from the JavaScript object this proxy wraps; the string is
                    // this C# property's own name, so a rename must be matched here. A null result
                    // means the value was never set, since the number is optional.
                    get => GetInstanceProperty<double?>("RowLength");
                }
            }
        }

        /// <summary>``CfnChannel.FecOutputSettingsProperty``.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_medialive.CfnChannel.FecOutputSettingsProperty")]
        public class FecOutputSettingsProperty : IFecOutputSettingsProperty
        {
            /// <summary>``CfnChannel.FecOutputSettingsProperty.ColumnDepth``.</summary>
            [JsiiOptional]
            [JsiiProperty("columnDepth", "{\"primitive\":\"number\"}", true, true)]
            public double? ColumnDepth
            {
                // An auto-property with no initializer, so it stays null until assigned; null, not
                // zero, marks the setting as absent.
                get;
                set;
            }

            /// <summary>``CfnChannel.FecOutputSettingsProperty.IncludeFec``.</summary>
            [JsiiOptional]
            [JsiiProperty("includeFec", "{\"primitive\":\"string\"}", true, true)]
            public string IncludeFec
            {
                // Held as a string rather than a bool or enum, so the compiler accepts any text
                // and nothing here checks it against allowed values.
                get;
                set;
            }

            /// <summary>``CfnChannel.FecOutputSettingsProperty.RowLength``.</summary>
            [JsiiOptional]
            [JsiiProperty("rowLength", "{\"primitive\":\"number\"}", true, true)]
            public double? RowLength
            {
                // Only numbers that fit a double can be held; larger whole numbers lose precision,
                // the same as JavaScript numbers.
                get;
                set;
            }
        }

        /// <summary>Properties for Fmp4HlsSettingsProperty.</summary>
        [JsiiInterface(typeof(IFmp4HlsSettingsProperty), "bellatia-cdk-lib.bellatia_medialive.CfnChannel.Fmp4HlsSettingsProperty")]
        public interface IFmp4HlsSettingsProperty
        {
            /// <summary>``CfnChannel.Fmp4HlsSettingsProperty.AudioRenditionSets``.</summary>
            [JsiiProperty("audioRenditionSets", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string AudioRenditionSets
            {
                // A C# default interface member: any implementer that does not declare its own
                // AudioRenditionSets returns null for it, so adding a member of this form does not
                // break existing implementers.
                get => null;
            }

            /// <summary>``CfnChannel.Fmp4HlsSettingsProperty.NielsenId3Behavior``.</summary>
            [JsiiProperty("nielsenId3Behavior", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string NielsenId3Behavior
            {
                get => null;
            }

            /// <summary>``CfnChannel.Fmp4HlsSettingsProperty.TimedMetadataBehavior``.</summary>
            [JsiiProperty("timedMetadataBehavior", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string TimedMetadataBehavior
            {
                get => null;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IFmp4HlsSettingsProperty), "bellatia-cdk-lib.bellatia_medialive.CfnChannel.Fmp4HlsSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, IFmp4HlsSettingsProperty
            {
                /// <summary>
                /// Private because the jsii runtime creates these proxies by reflection when a
                /// JavaScript object of this interface type is handed to .NET; the JsiiTypeProxy
                /// attribute above links the interface to this class.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>``CfnChannel.Fmp4HlsSettingsProperty.AudioRenditionSets``.</summary>
                [JsiiOptional]
                [JsiiProperty("audioRenditionSets", "{\"primitive\":\"string\"}", true)]
                public string AudioRenditionSets
                {
                    // Each call goes to the JavaScript object rather than to a cached field, so
                    // the proxy holds no copy of its own. The string must stay equal to this C#
                    // property's name.
                    get => GetInstanceProperty<string>("AudioRenditionSets");
                }

                /// <summary>``CfnChannel.Fmp4HlsSettingsProperty.NielsenId3Behavior``.</summary>
                [JsiiOptional]
                [JsiiProperty("nielsenId3Behavior", "{\"primitive\":\"string\"}", true)]
                public string NielsenId3Behavior
                {
                    // Returns null when the wrapped object has no value for this optional
                    // property.
                    get => GetInstanceProperty<string>("NielsenId3Behavior");
                }

                /// <summary>``CfnChannel.Fmp4HlsSettingsProperty.TimedMetadataBehavior``.</summary>
                [JsiiOptional]
                [JsiiProperty("timedMetadataBehavior", "{\"primitive\":\"string\"}", true)]
                public string TimedMetadataBehavior
                {
                    // Same lookup as the other proxy getters, keyed by the C# property name.
                    get => GetInstanceProperty<string>("TimedMetadataBehavior");
                }
            }
        }

        /// <summary>``CfnChannel.Fmp4HlsSettingsProperty``.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_medialive.CfnChannel.Fmp4HlsSettingsProperty")]
        public class Fmp4HlsSettingsProperty : IFmp4HlsSettingsProperty
        {
            /// <summary>``CfnChannel.Fmp4HlsSettingsProperty.AudioRenditionSets``.</summary>
            [JsiiOptional]
            [JsiiProperty("audioRenditionSets", "{\"primitive\":\"string\"}", true, true)]
            public string AudioRenditionSets
            {
                // The settable class that callers build with an object initializer, for example
                // new Fmp4HlsSettingsProperty { NielsenId3Behavior = "x" }, which leaves the other
                // two properties null.
                get;
                set;
            }

            /// <summary>``CfnChannel.Fmp4HlsSettingsProperty.NielsenId3Behavior``.</summary>
            [JsiiOptional]
            [JsiiProperty("nielsenId3Behavior", "{\"primitive\":\"string\"}", true, true)]
            public string NielsenId3Behavior
            {
                // Setting this back to null makes the setting absent again; nothing records that
                // it was once set.
                get;
                set;
            }

            /// <summary>``CfnChannel.Fmp4HlsSettingsProperty.TimedMetadataBehavior``.</summary>
            [JsiiOptional]
            [JsiiProperty("timedMetadataBehavior", "{\"primitive\":\"string\"}", true, true)]
            public string TimedMetadataBehavior
            {
                get;
                set;
            }
        }

        /// <summary>Properties for FrameCaptureCdnSettingsProperty.</summary>
        [JsiiInterface(typeof(IFrameCaptureCdnSettingsProperty), "bellatia-cdk-lib.bellatia_medialive.CfnChannel.FrameCaptureCdnSettingsProperty")]
        public interface IFrameCaptureCdnSettingsProperty
        {
            /// <summary>``CfnChannel.FrameCaptureCdnSettingsProperty.FrameCaptureS3Settings``.</summary>
            [JsiiProperty("frameCaptureS3Settings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnChannel.FrameCaptureS3SettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object FrameCaptureS3Settings
            {
                // Typed object because the JSON type descriptor allows a union of
                // FrameCaptureS3SettingsProperty and IResolvable, which C# cannot express as one
                // static type; the default implementation returns null.
                get => null;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IFrameCaptureCdnSettingsProperty), "bellatia-cdk-lib.bellatia_medialive.CfnChannel.FrameCaptureCdnSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, IFrameCaptureCdnSettingsProperty
            {
                /// <summary>
                /// Created only by the runtime through reflection, as with the other proxies in
                /// this file.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>``CfnChannel.FrameCaptureCdnSettingsProperty.FrameCaptureS3Settings``.</summary>
                [JsiiOptional]
                [JsiiProperty("frameCaptureS3Settings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnChannel.FrameCaptureS3SettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object FrameCaptureS3Settings
                {
                    // The value comes back as object, so a reader must test whether it is a
                    // FrameCaptureS3SettingsProperty-shaped value or an IResolvable before using
                    // it.
                    get => GetInstanceProperty<object>("FrameCaptureS3Settings");
                }
            }
        }

        /// <summary>``CfnChannel.FrameCaptureCdnSettingsProperty``.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_medialive.CfnChannel.FrameCaptureCdnSettingsProperty")]
        public class FrameCaptureCdnSettingsProperty : IFrameCaptureCdnSettingsProperty
        {
            /// <summary>``CfnChannel.FrameCaptureCdnSettingsProperty.FrameCaptureS3Settings``.</summary>
            [JsiiOptional]
            [JsiiProperty("frameCaptureS3Settings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnChannel.FrameCaptureS3SettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object FrameCaptureS3Settings
            {
                // The compiler accepts any object here; only a FrameCaptureS3SettingsProperty or
                // an IResolvable matches the union in the attribute, and a value of another type
                // passes compilation unchecked.
                get;
                set;
            }
        }

        /// <summary>Properties for FrameCaptureGroupSettingsProperty.</summary>
        [JsiiInterface(typeof(IFrameCaptureGroupSettingsProperty), "bellatia-cdk-lib.bellatia_medialive.CfnChannel.FrameCaptureGroupSettingsProperty")]
        public interface IFrameCaptureGroupSettingsProperty
        {
            /// <summary>``CfnChannel.FrameCaptureGroupSettingsProperty.Destination``.</summary>
            [JsiiProperty("destination", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnChannel.OutputLocationRefProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object Destination
            {
                // Another union typed as object: either an OutputLocationRefProperty or an
                // IResolvable, null by default.
                get => null;
            }

            /// <summary>``CfnChannel.FrameCaptureGroupSettingsProperty.FrameCaptureCdnSettings``.</summary>
            [JsiiProperty("frameCaptureCdnSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnChannel.FrameCaptureCdnSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object FrameCaptureCdnSettings
            {
                // Holds the next level of the frame capture tree, either a
                // FrameCaptureCdnSettingsProperty or an IResolvable, null when absent.
                get => null;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IFrameCaptureGroupSettingsProperty), "bellatia-cdk-lib.bellatia_medialive.CfnChannel.FrameCaptureGroupSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, IFrameCaptureGroupSettingsProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>``CfnChannel.FrameCaptureGroupSettingsProperty.Destination``.</summary>
                [JsiiOptional]
                [JsiiProperty("destination", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnChannel.OutputLocationRefProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object Destination
                {
                    // Read as object because of the union; the caller casts after checking the
                    // runtime type.
                    get => GetInstanceProperty<object>("Destination");
                }

                /// <summary>``CfnChannel.FrameCaptureGroupSettingsProperty.FrameCaptureCdnSettings``.</summary>
                [JsiiOptional]
                [JsiiProperty("frameCaptureCdnSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnChannel.FrameCaptureCdnSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object FrameCaptureCdnSettings
                {
                    // Same pattern as Destination, keyed by the C# property name
                    // FrameCaptureCdnSettings.
                    get => GetInstanceProperty<object>("FrameCaptureCdnSettings");
                }
            }
        }

        /// <summary>``CfnChannel.FrameCaptureGroupSettingsProperty``.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_medialive.CfnChannel.FrameCaptureGroupSettingsProperty")]
        public class FrameCaptureGroupSettingsProperty : IFrameCaptureGroupSettingsProperty
        {
            /// <summary>``CfnChannel.FrameCaptureGroupSettingsProperty.Destination``.</summary>
            [JsiiOptional]
            [JsiiProperty("destination", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnChannel.OutputLocationRefProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object Destination
            {
                // Assigning a FrameCaptureGroupSettingsProperty instance's Destination and
                // FrameCaptureCdnSettings is how the nested tree is built; both start null.
                get;
                set;
            }

            /// <summary>``CfnChannel.FrameCaptureGroupSettingsProperty.FrameCaptureCdnSettings``.</summary>
            [JsiiOptional]
            [JsiiProperty("frameCaptureCdnSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnChannel.FrameCaptureCdnSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object FrameCaptureCdnSettings
            {
                // For example, setting this to new FrameCaptureCdnSettingsProperty {
                // FrameCaptureS3Settings = new FrameCaptureS3SettingsProperty { CannedAcl = "x" }
                // } builds three levels in one expression.
                get;
                set;
            }
        }

        /// <summary>``CfnChannel.FrameCaptureHlsSettingsProperty``.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_medialive.CfnChannel.FrameCaptureHlsSettingsProperty")]
        public class FrameCaptureHlsSettingsProperty : IFrameCaptureHlsSettingsProperty
        {
        }

        /// <summary>Properties for FrameCaptureOutputSettingsProperty.</summary>
        [JsiiInterface(typeof(IFrameCaptureOutputSettingsProperty), "bellatia-cdk-lib.bellatia_medialive.CfnChannel.FrameCaptureOutputSettingsProperty")]
        public interface IFrameCaptureOutputSettingsProperty
        {
            /// <summary>``CfnChannel.FrameCaptureOutputSettingsProperty.NameModifier``.</summary>
            [JsiiProperty("nameModifier", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string NameModifier
            {
                // Null unless an implementer supplies its own value.
                get => null;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IFrameCaptureOutputSettingsProperty), "bellatia-cdk-lib.bellatia_medialive.CfnChannel.FrameCaptureOutputSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, IFrameCaptureOutputSettingsProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>``CfnChannel.FrameCaptureOutputSettingsProperty.NameModifier``.</summary>
                [JsiiOptional]
                [JsiiProperty("nameModifier", "{\"primitive\":\"string\"}", true)]
                public string NameModifier
                {
                    // Reads the string from the wrapped JavaScript object; null when it was not
                    // set.
                    get => GetInstanceProperty<string>("NameModifier");
                }
            }
        }

        /// <summary>``CfnChannel.FrameCaptureOutputSettingsProperty``.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_medialive.CfnChannel.FrameCaptureOutputSettingsProperty")]
        public class FrameCaptureOutputSettingsProperty : IFrameCaptureOutputSettingsProperty
        {
            /// <summary>``CfnChannel.FrameCaptureOutputSettingsProperty.NameModifier``.</summary>
            [JsiiOptional]
            [JsiiProperty("nameModifier", "{\"primitive\":\"string\"}", true, true)]
            public string NameModifier
            {
                // A free-form string; no length or format rule is applied by this class.
                get;
                set;
            }
        }

        /// <summary>Properties for FrameCaptureS3SettingsProperty.</summary>
        [JsiiInterface(typeof(IFrameCaptureS3SettingsProperty), "bellatia-cdk-lib.bellatia_medialive.CfnChannel.FrameCaptureS3SettingsProperty")]
        public interface IFrameCaptureS3SettingsProperty
        {
            /// <summary>``CfnChannel.FrameCaptureS3SettingsProperty.CannedAcl``.</summary>
            [JsiiProperty("cannedAcl", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string CannedAcl
            {
                // Kept as a plain string, so any text is accepted at compile time.
                get => null;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IFrameCaptureS3SettingsProperty), "bellatia-cdk-lib.bellatia_medialive.CfnChannel.FrameCaptureS3SettingsProperty")]
            internal sealed class _Proxy : DeputyBase, IFrameCaptureS3SettingsProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>``CfnChannel.FrameCaptureS3SettingsProperty.CannedAcl``.</summary>
                [JsiiOptional]
                [JsiiProperty("cannedAcl", "{\"primitive\":\"string\"}", true)]
                public string CannedAcl
                {
                    // The lookup key is the C# property name CannedAcl, not the camelCase jsii
                    // name in the attribute.
                    get => GetInstanceProperty<string>("CannedAcl");
                }
            }
        }

        /// <summary>``CfnChannel.FrameCaptureS3SettingsProperty``.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_medialive.CfnChannel.FrameCaptureS3SettingsProperty")]
        public class FrameCaptureS3SettingsProperty : IFrameCaptureS3SettingsProperty
        {
            /// <summary>``CfnChannel.FrameCaptureS3SettingsProperty.CannedAcl``.</summary>
            [JsiiOptional]
            [JsiiProperty("cannedAcl", "{\"primitive\":\"string\"}", true, true)]
            public string CannedAcl
            {
                // Starts null, so a FrameCaptureS3SettingsProperty created with no initializer
                // carries no value at all.
                get;
                set;
            }
        }

        /// <summary>Properties for FrameCaptureSettingsProperty.</summary>
        [JsiiInterface(typeof(IFrameCaptureSettingsProperty), "bellatia-cdk-lib.bellatia_medialive.CfnChannel.FrameCaptureSettingsProperty")]
        public interface IFrameCaptureSettingsProperty
        {
            /// <summary>``CfnChannel.FrameCaptureSettingsProperty.CaptureInterval``.</summary>
            [JsiiProperty("captureInterval", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            double? CaptureInterval
            {
                // default for double? is null, not 0, so an implementer that leaves this alone
                // reports the interval as absent rather than as zero.
                get => default;
            }

            /// <summary>``CfnChannel.FrameCaptureSettingsProperty.CaptureIntervalUnits``.</summary>
            [JsiiProperty("captureIntervalUnits", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string CaptureIntervalUnits
            {
                // The units travel in a separate string, so CaptureInterval on its own carries no
                // unit.
                get => null;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IFrameCaptureSettingsProperty), "bellatia-cdk-lib.bellatia_medialive.CfnChannel.FrameCaptureSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, IFrameCaptureSettingsProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>``CfnChannel.FrameCaptureSettingsProperty.CaptureInterval``.</summary>
                [JsiiOptional]
                [JsiiProperty("captureInterval", "{\"primitive\":\"number\"}", true)]
                public double? CaptureInterval
                {
                    // Read as a nullable double so an unset value comes back as null instead of
                    // being turned into 0.
                    get => GetInstanceProperty<double?>("CaptureInterval");
                }

                /// <summary>``CfnChannel.FrameCaptureSettingsProperty.CaptureIntervalUnits``.</summary>
                [JsiiOptional]
                [JsiiProperty("captureIntervalUnits", "{\"primitive\":\"string\"}", true)]
                public string CaptureIntervalUnits
                {
                    // Independent of CaptureInterval; either can be null while the other is set.
                    get => GetInstanceProperty<string>("CaptureIntervalUnits");
                }
            }
        }

        /// <summary>``CfnChannel.FrameCaptureSettingsProperty``.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_medialive.CfnChannel.FrameCaptureSettingsProperty")]
        public class FrameCaptureSettingsProperty : IFrameCaptureSettingsProperty
        {
            /// <summary>``CfnChannel.FrameCaptureSettingsProperty.CaptureInterval``.</summary>
            [JsiiOptional]
            [JsiiProperty("captureInterval", "{\"primitive\":\"number\"}", true, true)]
            public double? CaptureInterval
            {
                // For example, new FrameCaptureSettingsProperty { CaptureInterval = 10 } leaves
                // CaptureIntervalUnits null; nothing here requires the two to be set together.
                get;
                set;
            }

            /// <summary>``CfnChannel.FrameCaptureSettingsProperty.CaptureIntervalUnits``.</summary>
            [JsiiOptional]
            [JsiiProperty("captureIntervalUnits", "{\"primitive\":\"string\"}", true, true)]
            public string CaptureIntervalUnits
            {
                // Any string is accepted; no check ties it to CaptureInterval.
                get;
                set;
            }
        }

        /// <summary>Properties for GlobalConfigurationProperty.</summary>
        [JsiiInterface(typeof(IGlobalConfigurationProperty), "bellatia-cdk-lib.bellatia_medialive.CfnChannel.GlobalConfigurationProperty")]
        public interface IGlobalConfigurationProperty
        {
            /// <summary>``CfnChannel.GlobalConfigurationProperty.InitialAudioGain``.</summary>
            [JsiiProperty("initialAudioGain", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            double? InitialAudioGain
            {
                // Null by default; a gain of 0 and an unset gain are different values here.
                get => default;
            }

            /// <summary>``CfnChannel.GlobalConfigurationProperty.InputEndAction``.</summary>
            [JsiiProperty("inputEndAction", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string InputEndAction
            {
                get => null;
            }

            /// <summary>``CfnChannel.GlobalConfigurationProperty.InputLossBehavior``.</summary>
            [JsiiProperty("inputLossBehavior", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnChannel.InputLossBehaviorProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object InputLossBehavior
            {
                // A union of InputLossBehaviorProperty and IResolvable, so it is typed object and
                // defaults to null.
                get => null;
            }

            /// <summary>``CfnChannel.GlobalConfigurationProperty.OutputLockingMode``.</summary>
            [JsiiProperty("outputLockingMode", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string OutputLockingMode
            {
                // Free-form string like the other mode settings in this interface.
                get => null;
            }

            /// <summary>``CfnChannel.GlobalConfigurationProperty.OutputTimingSource``.</summary>
            [JsiiProperty("outputTimingSource", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string OutputTimingSource
            {
                get => null;
            }

            /// <summary>``CfnChannel.GlobalConfigurationProperty.SupportLowFramerateInputs``.</summary>
            [JsiiProperty("supportLowFramerateInputs", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string SupportLowFramerateInputs
            {
                get => null;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IGlobalConfigurationProperty), "bellatia-cdk-lib.bellatia_medialive.CfnChannel.GlobalConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IGlobalConfigurationProperty
            {
                /// <summary>
                /// Runtime-created proxy for a JavaScript GlobalConfigurationProperty object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>``CfnChannel.GlobalConfigurationProperty.InitialAudioGain``.</summary>
                [JsiiOptional]
                [JsiiProperty("initialAudioGain", "{\"primitive\":\"number\"}", true)]
                public double? InitialAudioGain
                {
                    // Comes back null when the wrapped object has no gain set.
                    get => GetInstanceProperty<double?>("InitialAudioGain");
                }

                /// <summary>``CfnChannel.GlobalConfigurationProperty.InputEndAction``.</summary>
                [JsiiOptional]
                [JsiiProperty("inputEndAction", "{\"primitive\":\"string\"}", true)]
                public string InputEndAction
                {
                    get => GetInstanceProperty<string>("InputEndAction");
                }

                /// <summary>``CfnChannel.GlobalConfigurationProperty.InputLossBehavior``.</summary>
                [JsiiOptional]
                [JsiiProperty("inputLossBehavior", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnChannel.InputLossBehaviorProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object InputLossBehavior
                {
                    // Returns object; the caller tells the concrete type from the IResolvable case
                    // at run time.
                    get => GetInstanceProperty<object>("InputLossBehavior");
                }

                /// <summary>``CfnChannel.GlobalConfigurationProperty.OutputLockingMode``.</summary>
                [JsiiOptional]
                [JsiiProperty("outputLockingMode", "{\"primitive\":\"string\"}", true)]
                public string OutputLockingMode
                {
                    get => GetInstanceProperty<string>("OutputLockingMode");
                }

                /// <summary>``CfnChannel.GlobalConfigurationProperty.OutputTimingSource``.</summary>
                [JsiiOptional]
                [JsiiProperty("outputTimingSource", "{\"primitive\":\"string\"}", true)]
                public string OutputTimingSource
                {
                    get => GetInstanceProperty<string>("OutputTimingSource");
                }

                /// <summary>``CfnChannel.GlobalConfigurationProperty.SupportLowFramerateInputs``.</summary>
                [JsiiOptional]
                [JsiiProperty("supportLowFramerateInputs", "{\"primitive\":\"string\"}", true)]
                public string SupportLowFramerateInputs
                {
                    get => GetInstanceProperty<string>("SupportLowFramerateInputs");
                }
            }
        }

        /// <summary>``CfnChannel.GlobalConfigurationProperty``.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_medialive.CfnChannel.GlobalConfigurationProperty")]
        public class GlobalConfigurationProperty : IGlobalConfigurationProperty
        {
            /// <summary>``CfnChannel.GlobalConfigurationProperty.InitialAudioGain``.</summary>
            [JsiiOptional]
            [JsiiProperty("initialAudioGain", "{\"primitive\":\"number\"}", true, true)]
            public double? InitialAudioGain
            {
                // Accepts any double, including negatives and fractions; no range is enforced by
                // this class.
                get;
                set;
            }

            /// <summary>``CfnChannel.GlobalConfigurationProperty.InputEndAction``.</summary>
            [JsiiOptional]
            [JsiiProperty("inputEndAction", "{\"primitive\":\"string\"}", true, true)]
            public string InputEndAction
            {
                get;
                set;
            }

            /// <summary>``CfnChannel.GlobalConfigurationProperty.InputLossBehavior``.</summary>
            [JsiiOptional]
            [JsiiProperty("inputLossBehavior", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnChannel.InputLossBehaviorProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object InputLossBehavior
            {
                // Accepts any object at compile time; only the two union members match the
                // attribute's type descriptor.
                get;
                set;
            }

            /// <summary>``CfnChannel.GlobalConfigurationProperty.OutputLockingMode``.</summary>
            [JsiiOptional]
            [JsiiProperty("outputLockingMode", "{\"primitive\":\"string\"}", true, true)]
            public string OutputLockingMode
            {
                get;
                set;
            }

            /// <summary>``CfnChannel.GlobalConfigurationProperty.OutputTimingSource``.</summary>
            [JsiiOptional]
            [JsiiProperty("outputTimingSource", "{\"primitive\":\"string\"}", true, true)]
            public string OutputTimingSource
            {
                get;
                set;
            }

            /// <summary>``CfnChannel.GlobalConfigurationProperty.SupportLowFramerateInputs``.</summary>
            [JsiiOptional]
            [JsiiProperty("supportLowFramerateInputs", "{\"primitive\":\"string\"}", true, true)]
            public string SupportLowFramerateInputs
            {
                // A string rather than a bool, so any text is accepted and passed on as it is.
                get;
                set;
            }
        }

        /// <summary>Properties for H264ColorSpaceSettingsProperty.</summary>
        [JsiiInterface(typeof(IH264ColorSpaceSettingsProperty), "bellatia-cdk-lib.bellatia_medialive.CfnChannel.H264ColorSpaceSettingsProperty")]
        public partial interface IH264ColorSpaceSettingsProperty
        {
            /// <summary>``CfnChannel.H264ColorSpaceSettingsProperty.ColorSpacePassthroughSettings``.</summary>
            [JsiiProperty("colorSpacePassthroughSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnChannel.ColorSpacePassthroughSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object ColorSpacePassthroughSettings
            {
                // Declared partial, so further members may be added to this interface in another
                // declaration. This member is a union of ColorSpacePassthroughSettingsProperty and
                // IResolvable, null by default.
                get => null;
            }

            /// <summary>``CfnChannel.H264ColorSpaceSettingsProperty.Rec601Settings``.</summary>
            [JsiiProperty("rec601Settings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnChannel.Rec601SettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object Rec601Settings
            {
                // A union of Rec601SettingsProperty and IResolvable, null unless an implementer
                // overrides it.
                get => null;
            }

            /// <summary>``CfnChannel.H264ColorSpaceSettingsProperty.Rec709Settings``.</summary>
            [JsiiProperty("rec709Settings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnChannel.Rec709SettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object Rec709Settings
            {
                // A union of Rec709SettingsProperty and IResolvable; nothing here stops more than
                // one of the three color space members from being non-null at once.
                get => null;
            }
        }
    }
}
