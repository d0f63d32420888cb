using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.Interfaces.Ivs;
using Constructs;
using Newtonsoft.Json.Linq;
using System.Collections;

namespace Amazon.CDK.BELLATIA.Ivs
{
    /// <summary>A CloudFormation <c>BELLATIA::IVS::Stage</c>.</summary>
    /// <remarks>
    ///   <strong>CloudformationResource</strong>: BELLATIA::IVS::Stage
    /// 
    /// The new <c>BELLATIA::IVS::Stage</c> resource type.
    /// </remarks>
    [JsiiClass(typeof(CfnStage), "bellatia-cdk-lib.bellatia_ivs.CfnStage", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ivs.CfnStageProps\"}}]")]
    public class CfnStage : CfnResource, IInspectable, IStageRef, ITaggableV2
    {
        /// <summary>Create a new <c>BELLATIA::IVS::Stage</c>.</summary>
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnStage(Constructs.Construct scope, string id, ICfnStageProps? props = null) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>Sets Deputy Props..</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnStageProps? props = null)
        {
            // The three values are passed positionally in the order scope, id, props, which must
            // match the parameter list declared in the JsiiClass attribute; a null props is passed
            // through as a null slot rather than omitted.
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object?[]{ scope, id, props});
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnStage(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnStage(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Returns the ARN of the given stage.</summary>
        /// <param name="resource">-</param>
        [JsiiMethod("arnForStage", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ivs.IStageRef\"}}]", false, false)]
        public static string ArnForStage(Amazon.CDK.Interfaces.Ivs.IStageRef resource)
        {
            // The argument types array selects the overload on the JavaScript side, so it must
            // list exactly one entry per value passed.
            return InvokeStaticMethod<string>(typeof(CfnStage), new System.Type[]{typeof(Amazon.CDK.Interfaces.Ivs.IStageRef)}, new object?[]{ resource }, "ArnForStage");
        }

        /// <summary>Checks whether the given construct is a CfnStage.</summary>
        /// <param name="x">-</param>
        [JsiiMethod("isCfnStage", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]", false, false)]
        public static bool IsCfnStage(object x)
        {
            // The parameter is declared as any, so every object, including ones that are not
            // constructs, can be passed and yields a boolean rather than an exception.
            return InvokeStaticMethod<bool>(typeof(CfnStage), new System.Type[]{typeof(object)}, new object?[]{ x }, "IsCfnStage");
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, false)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The inspector itself is filled by the JavaScript implementation; nothing is returned
            // to the caller.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object?[]{ inspector }, "Inspect");
        }

        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // The override forwards to the JavaScript implementation so the rendered
            // CloudFormation properties come from there, not from any .NET logic.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object?[]{ props}, "RenderProperties");
        }

        /// <summary>The active ID of the <c>Stage</c>.</summary>
        /// <remarks>
        ///   <strong>CloudformationAttribute</strong>: ActiveSessionId
        /// </remarks>
        [JsiiProperty("attrActiveSessionId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrActiveSessionId
        {
            // The null-forgiving operator only silences the compiler; the value is whatever the
            // JavaScript side returns for this attribute, typically a token resolved at
            // deployment.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Stage ARN is automatically generated on creation and assigned as the unique identifier.</summary>
        /// <remarks>
        ///   <strong>CloudformationAttribute</strong>: Arn
        /// </remarks>
        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrArn
        {
            // Like the other attributes, this is a deploy-time value, so comparing or parsing it
            // during synthesis sees a token rather than the final ARN.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Manages the tags of this resource.</summary>
        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual TagManager CdkTagManager
        {
            get => GetInstanceProperty<TagManager>()!;
        }

        /// <summary>Return properties.</summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // Reads back the properties as held by the JavaScript side, so changes made through
            // the setters below are reflected here.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>()!;
        }

        /// <summary>A reference to this stage.</summary>
        [JsiiProperty("stageRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ivs.StageReference\"}", false, false)]
        public virtual Amazon.CDK.Interfaces.Ivs.IStageReference StageRef
        {
            get => GetInstanceProperty<Amazon.CDK.Interfaces.Ivs.IStageReference>()!;
        }

        /// <remarks>
        ///   <strong>CloudformationProperty</strong>: BELLATIA::IVS::Stage.AutoParticipantRecordingConfiguration
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("autoParticipantRecordingConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ivs.CfnStage.AutoParticipantRecordingConfigurationProperty\"}]}}", true, false)]
        public virtual object? AutoParticipantRecordingConfiguration
        {
            // The union type is surfaced as object, so callers must test for a resolvable token or
            // the configuration interface before using the result.
            get => GetInstanceProperty<object?>()!;
            set
            {
                // The check runs only when runtime type checking is switched on; with it off, any
                // object is forwarded to the JavaScript side unchecked and a wrong type surfaces
                // there instead of here.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnStage.IAutoParticipantRecordingConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                {
                    // The value cannot be null at this point, because null is one of the accepted
                    // cases, so reading its type for the message is sound.
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnStage.IAutoParticipantRecordingConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                SetInstanceProperty(value);
            }
        }

        /// <remarks>
        ///   <strong>CloudformationProperty</strong>: BELLATIA::IVS::Stage.Name
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? Name
        {
            get => GetInstanceProperty<string?>()!;
            // No type check is needed here, as the compiler already restricts the value to a
            // string or null.
            set => SetInstanceProperty(value);
        }

        /// <remarks>
        ///   <strong>CloudformationProperty</strong>: BELLATIA::IVS::Stage.Tags
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public virtual ICfnTag[]? Tags
        {
            get => GetInstanceProperty<ICfnTag[]?>()!;
            // Setting null removes the tags property; tags added through the tag manager are
            // handled separately by it.
            set => SetInstanceProperty(value);
        }

        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // Read once from the JavaScript side when the class is first used and cached for the
            // life of the process.
            get;
        } = DeputyBase.GetStaticProperty<string>(typeof(Amazon.CDK.BELLATIA.Ivs.CfnStage));

        /// <summary>A complex type that allows you to enable/disable the recording of each participant.</summary>
        [JsiiInterface(typeof(CfnStage.IAutoParticipantRecordingConfigurationProperty), "bellatia-cdk-lib.bellatia_ivs.CfnStage.AutoParticipantRecordingConfigurationProperty")]
        public interface IAutoParticipantRecordingConfigurationProperty
        {
            /// <summary>ARN of the StorageConfiguration resource to use for individual participant recording.</summary>
            /// <remarks>
            ///   <strong>CloudformationProperty</strong>: BELLATIA::IVS::Stage.AutoParticipantRecordingConfiguration.StorageConfigurationArn
            /// </remarks>
            [JsiiProperty("storageConfigurationArn", "{\"primitive\":\"string\"}", false, false)]
            string StorageConfigurationArn
            {
                get;
            }

            /// <summary>A complex type that configures HLS recording of each participant.</summary>
            [JsiiProperty("hlsConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ivs.CfnStage.HlsConfigurationProperty\"}]}}", true, false)]
            [JsiiOptional]
            public object? HlsConfiguration
            {
                get => default;
            }

            /// <summary>The types of media to be recorded.</summary>
            [JsiiProperty("mediaTypes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            [JsiiOptional]
            public string[]? MediaTypes
            {
                get => default;
            }

            /// <summary>Specifies the duration (in seconds) to wait to automatically end a participant's recording after the participant leaves the stage.</summary>
            /// <remarks>
            ///   <strong>CloudformationProperty</strong>: BELLATIA::IVS::Stage.AutoParticipantRecordingConfiguration.RecordingReconnectWindowSeconds
            /// </remarks>
            [JsiiProperty("recordingReconnectWindowSeconds", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional]
            public double? RecordingReconnectWindowSeconds
            {
                // A default interface body lets implementers omit this optional member; it then
                // reads as null, meaning no value is set.
                get => default;
            }

            /// <summary>A complex type that allows you to enable/disable the recording of thumbnails for each active participant.</summary>
            [JsiiProperty("thumbnailConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ivs.CfnStage.ThumbnailConfigurationProperty\"}]}}", true, false)]
            [JsiiOptional]
            public object? ThumbnailConfiguration
            {
                get => default;
            }

            /// <summary>
            /// The proxy wraps an object that lives on the JavaScript side; every getter calls
            /// across to it rather than holding a local copy.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnStage.IAutoParticipantRecordingConfigurationProperty), "bellatia-cdk-lib.bellatia_ivs.CfnStage.AutoParticipantRecordingConfigurationProperty")]
            internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IAutoParticipantRecordingConfigurationProperty
            {
                /// <summary>
                /// Only the jsii runtime creates proxies, from a reference to an existing
                /// JavaScript object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>ARN of the StorageConfiguration resource to use for individual participant recording.</summary>
                /// <remarks>
                ///   <strong>CloudformationProperty</strong>: BELLATIA::IVS::Stage.AutoParticipantRecordingConfiguration.StorageConfigurationArn
                /// </remarks>
                [JsiiProperty("storageConfigurationArn", "{\"primitive\":\"string\"}", false, false)]
                public string StorageConfigurationArn
                {
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>A complex type that configures HLS recording of each participant.</summary>
                /// <remarks>
                ///   <strong>CloudformationProperty</strong>: BELLATIA::IVS::Stage.AutoParticipantRecordingConfiguration.HlsConfiguration
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("hlsConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ivs.CfnStage.HlsConfigurationProperty\"}]}}", true, false)]
                public object? HlsConfiguration
                {
                    get => GetInstanceProperty<object?>()!;
                }

                /// <summary>The types of media to be recorded.</summary>
                /// <remarks>
                ///   <strong>CloudformationProperty</strong>: BELLATIA::IVS::Stage.AutoParticipantRecordingConfiguration.MediaTypes
                /// 
                /// Default: - [AUDIO_VIDEO]
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("mediaTypes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
                public string[]? MediaTypes
                {
                    get => GetInstanceProperty<string[]?>()!;
                }

                /// <summary>Specifies the duration (in seconds) to wait to automatically end a participant's recording after the participant leaves the stage.</summary>
                /// <remarks>
                ///   <strong>CloudformationProperty</strong>: BELLATIA::IVS::Stage.AutoParticipantRecordingConfiguration.RecordingReconnectWindowSeconds
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("recordingReconnectWindowSeconds", "{\"primitive\":\"number\"}", true, false)]
                public double? RecordingReconnectWindowSeconds
                {
                    get => GetInstanceProperty<double?>()!;
                }

                /// <summary>A complex type that allows you to enable/disable the recording of thumbnails for each active participant.</summary>
                /// <remarks>
                ///   <strong>CloudformationProperty</strong>: BELLATIA::IVS::Stage.AutoParticipantRecordingConfiguration.ThumbnailConfiguration
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("thumbnailConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ivs.CfnStage.ThumbnailConfigurationProperty\"}]}}", true, false)]
                public object? ThumbnailConfiguration
                {
                    get => GetInstanceProperty<object?>()!;
                }
            }
        }

        /// <summary>A complex type that allows you to enable/disable the recording of each participant.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ivs.CfnStage.AutoParticipantRecordingConfigurationProperty")]
        public class AutoParticipantRecordingConfigurationProperty : CfnStage.IAutoParticipantRecordingConfigurationProperty
        {
            /// <summary>
            /// Backing fields exist only for union-typed members, so their setters can validate the
            /// value before storing it.
            /// </summary>
            private object? _hlsConfiguration;
            private object? _thumbnailConfiguration;

            /// <summary>ARN of the StorageConfiguration resource to use for individual participant recording.</summary>
            /// <remarks>
            ///   <strong>CloudformationProperty</strong>: BELLATIA::IVS::Stage.AutoParticipantRecordingConfiguration.StorageConfigurationArn
            /// </remarks>
            [JsiiProperty("storageConfigurationArn", "{\"primitive\":\"string\"}", false, false)]
            public string StorageConfigurationArn
            {
                get;
                set;
            }

            /// <summary>A complex type that configures HLS recording of each participant.</summary>
            /// <remarks>
            ///   <strong>CloudformationProperty</strong>: BELLATIA::IVS::Stage.AutoParticipantRecordingConfiguration.HlsConfiguration
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("hlsConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ivs.CfnStage.HlsConfigurationProperty\"}]}}", true, false)]
            public object? HlsConfiguration
            {
                get
                {
                    return this._hlsConfiguration;
                }
                set
                {
                    // Null is accepted so the nested HLS settings can be cleared; an anonymous
                    // object is accepted because it reaches .NET from the JavaScript side without
                    // a concrete .NET type.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnStage.IHlsConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnStage.IHlsConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    this._hlsConfiguration = value;
                }
            }

            /// <summary>The types of media to be recorded.</summary>
            /// <remarks>
            ///   <strong>CloudformationProperty</strong>: BELLATIA::IVS::Stage.AutoParticipantRecordingConfiguration.MediaTypes
            /// 
            /// Default: - [AUDIO_VIDEO]
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("mediaTypes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            public string[]? MediaTypes
            {
                get;
                set;
            }

            /// <summary>Specifies the duration (in seconds) to wait to automatically end a participant's recording after the participant leaves the stage.</summary>
            /// <remarks>
            ///   <strong>CloudformationProperty</strong>: BELLATIA::IVS::Stage.AutoParticipantRecordingConfiguration.RecordingReconnectWindowSeconds
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("recordingReconnectWindowSeconds", "{\"primitive\":\"number\"}", true, false)]
            public double? RecordingReconnectWindowSeconds
            {
                get;
                set;
            }

            /// <summary>A complex type that allows you to enable/disable the recording of thumbnails for each active participant.</summary>
            /// <remarks>
            ///   <strong>CloudformationProperty</strong>: BELLATIA::IVS::Stage.AutoParticipantRecordingConfiguration.ThumbnailConfiguration
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("thumbnailConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ivs.CfnStage.ThumbnailConfigurationProperty\"}]}}", true, false)]
            public object? ThumbnailConfiguration
            {
                get
                {
                    return this._thumbnailConfiguration;
                }
                set
                {
                    // Same rule as the HLS setter: a resolvable token, the thumbnail settings
                    // interface, an anonymous object from the JavaScript side, or null are
                    // accepted, and anything else throws only while runtime type checking is on.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnStage.IThumbnailConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnStage.IThumbnailConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    this._thumbnailConfiguration = value;
                }
            }
        }

        /// <summary>A complex type that configures HLS recording of each participant.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ivs.CfnStage.HlsConfigurationProperty")]
        public class HlsConfigurationProperty : CfnStage.IHlsConfigurationProperty
        {
            private object? _participantRecordingHlsConfiguration;

            /// <summary>HLS settings for the recording of each participant.</summary>
            /// <remarks>
            ///   <strong>CloudformationProperty</strong>: BELLATIA::IVS::Stage.AutoParticipantRecordingConfiguration.HlsConfiguration.ParticipantRecordingHlsConfiguration
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("participantRecordingHlsConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ivs.CfnStage.ParticipantRecordingHlsConfigurationProperty\"}]}}", true, false)]
            public object? ParticipantRecordingHlsConfiguration
            {
                get
                {
                    return this._participantRecordingHlsConfiguration;
                }
                set
                {
                    // A resolvable token is accepted here so the segment settings can be supplied
                    // as a value that is only known at deployment time.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnStage.IParticipantRecordingHlsConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnStage.IParticipantRecordingHlsConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    this._participantRecordingHlsConfiguration = value;
                }
            }
        }

        /// <summary>HLS settings for the recording of each participant.</summary>
        [JsiiInterface(typeof(CfnStage.IParticipantRecordingHlsConfigurationProperty), "bellatia-cdk-lib.bellatia_ivs.CfnStage.ParticipantRecordingHlsConfigurationProperty")]
        public interface IParticipantRecordingHlsConfigurationProperty
        {
            /// <summary>Length (in seconds) of each individual participant HLS media segment.</summary>
            /// <remarks>
            ///   <strong>CloudformationProperty</strong>: BELLATIA::IVS::Stage.AutoParticipantRecordingConfiguration.HlsConfiguration.ParticipantRecordingHlsConfiguration.TargetSegmentDurationSeconds
            /// 
            /// Default: - 2.
            /// </remarks>
            [JsiiProperty("targetSegmentDurationSeconds", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional]
            public double? TargetSegmentDurationSeconds
            {
                // Null here means the value is left unset and the documented default of 2 seconds
                // applies.
                get => default;
            }

            [JsiiTypeProxy(typeof(CfnStage.IParticipantRecordingHlsConfigurationProperty), "bellatia-cdk-lib.bellatia_ivs.CfnStage.ParticipantRecordingHlsConfigurationProperty")]
            internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IParticipantRecordingHlsConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Length (in seconds) of each individual participant HLS media segment.</summary>
                /// <remarks>
                ///   <strong>CloudformationProperty</strong>: BELLATIA::IVS::Stage.AutoParticipantRecordingConfiguration.HlsConfiguration.ParticipantRecordingHlsConfiguration.TargetSegmentDurationSeconds
                /// 
                /// Default: - 2.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("targetSegmentDurationSeconds", "{\"primitive\":\"number\"}", true, false)]
                public double? TargetSegmentDurationSeconds
                {
                    get => GetInstanceProperty<double?>()!;
                }
            }
        }

        /// <summary>HLS settings for the recording of each participant.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ivs.CfnStage.ParticipantRecordingHlsConfigurationProperty")]
        public class ParticipantRecordingHlsConfigurationProperty : CfnStage.IParticipantRecordingHlsConfigurationProperty
        {
            /// <summary>Length (in seconds) of each individual participant HLS media segment.</summary>
            /// <remarks>
            ///   <strong>CloudformationProperty</strong>: BELLATIA::IVS::Stage.AutoParticipantRecordingConfiguration.HlsConfiguration.ParticipantRecordingHlsConfiguration.TargetSegmentDurationSeconds
            /// 
            /// Default: - 2.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("targetSegmentDurationSeconds", "{\"primitive\":\"number\"}", true, false)]
            public double? TargetSegmentDurationSeconds
            {
                get;
                set;
            }
        }

        /// <summary>A complex type that allows you to enable/disable the recording of thumbnails for each active participant.</summary>
        [JsiiInterface(typeof(CfnStage.IParticipantThumbnailConfigurationProperty), "bellatia-cdk-lib.bellatia_ivs.CfnStage.ParticipantThumbnailConfigurationProperty")]
        public interface IParticipantThumbnailConfigurationProperty
        {
            /// <summary>Thumbnail recording mode.</summary>
            /// <remarks>
            ///   <strong>CloudformationProperty</strong>: BELLATIA::IVS::Stage.AutoParticipantRecordingConfiguration.ThumbnailConfiguration.ParticipantThumbnailConfiguration.RecordingMode
            /// </remarks>
            [JsiiProperty("recordingMode", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? RecordingMode
            {
                // Null leaves the recording mode unset for the service to choose.
                get => default;
            }

            /// <summary>The storage format of the thumbnails for this S3 bucket.</summary>
            /// <remarks>
            ///   <strong>CloudformationProperty</strong>: BELLATIA::IVS::Stage.AutoParticipantRecordingConfiguration.ThumbnailConfiguration.ParticipantThumbnailConfiguration.Storage
            /// 
            /// Default: - [SEQUENTIAL]
            /// </remarks>
            [JsiiProperty("storage", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            [JsiiOptional]
            public string[]? Storage
            {
                // Null leaves storage unset, so the documented default of SEQUENTIAL applies.
                get => default;
            }

            /// <summary>Maximum interval (in seconds) between thumbnails data capture timestamps that match the configured ThumbnailRecordingMode.</summary>
            /// <remarks>
            ///   <strong>CloudformationProperty</strong>: BELLATIA::IVS::Stage.AutoParticipantRecordingConfiguration.ThumbnailConfiguration.ParticipantThumbnailConfiguration.TargetIntervalSeconds
            /// 
            /// Default: - 60.
            /// </remarks>
            [JsiiProperty("targetIntervalSeconds", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional]
            public double? TargetIntervalSeconds
            {
                // Null leaves the interval unset, so the documented default of 60 seconds applies.
                get => default;
            }

            [JsiiTypeProxy(typeof(CfnStage.IParticipantThumbnailConfigurationProperty), "bellatia-cdk-lib.bellatia_ivs.CfnStage.ParticipantThumbnailConfigurationProperty")]
            internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IParticipantThumbnailConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Thumbnail recording mode.</summary>
                /// <remarks>
                ///   <strong>CloudformationProperty</strong>: BELLATIA::IVS::Stage.AutoParticipantRecordingConfiguration.ThumbnailConfiguration.ParticipantThumbnailConfiguration.RecordingMode
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("recordingMode", "{\"primitive\":\"string\"}", true, false)]
                public string? RecordingMode
                {
                    get => GetInstanceProperty<string?>()!;
                }

                /// <summary>The storage format of the thumbnails for this S3 bucket.</summary>
                /// <remarks>
                ///   <strong>CloudformationProperty</strong>: BELLATIA::IVS::Stage.AutoParticipantRecordingConfiguration.ThumbnailConfiguration.ParticipantThumbnailConfiguration.Storage
                /// 
                /// Default: - [SEQUENTIAL]
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("storage", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
                public string[]? Storage
                {
                    get => GetInstanceProperty<string[]?>()!;
                }

                /// <summary>Maximum interval (in seconds) between thumbnails data capture timestamps that match the configured ThumbnailRecordingMode.</summary>
                /// <remarks>
                ///   <strong>CloudformationProperty</strong>: BELLATIA::IVS::Stage.AutoParticipantRecordingConfiguration.ThumbnailConfiguration.ParticipantThumbnailConfiguration.TargetIntervalSeconds
                /// 
                /// Default: - 60.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("targetIntervalSeconds", "{\"primitive\":\"number\"}", true, false)]
                public double? TargetIntervalSeconds
                {
                    get => GetInstanceProperty<double?>()!;
                }
            }
        }

        /// <summary>A complex type that allows you to enable/disable the recording of thumbnails for each active participant.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ivs.CfnStage.ParticipantThumbnailConfigurationProperty")]
        public class ParticipantThumbnailConfigurationProperty : CfnStage.IParticipantThumbnailConfigurationProperty
        {
            /// <summary>Thumbnail recording mode.</summary>
            /// <remarks>
            ///   <strong>CloudformationProperty</strong>: BELLATIA::IVS::Stage.AutoParticipantRecordingConfiguration.ThumbnailConfiguration.ParticipantThumbnailConfiguration.RecordingMode
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("recordingMode", "{\"primitive\":\"string\"}", true, false)]
            public string? RecordingMode
            {
                get;
                set;
            }

            /// <summary>The storage format of the thumbnails for this S3 bucket.</summary>
            /// <remarks>
            ///   <strong>CloudformationProperty</strong>: BELLATIA::IVS::Stage.AutoParticipantRecordingConfiguration.ThumbnailConfiguration.ParticipantThumbnailConfiguration.Storage
            /// 
            /// Default: - [SEQUENTIAL]
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("storage", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            public string[]? Storage
            {
                get;
                set;
            }

            /// <summary>Maximum interval (in seconds) between thumbnails data capture timestamps that match the configured ThumbnailRecordingMode.</summary>
            /// <remarks>
            ///   <strong>CloudformationProperty</strong>: BELLATIA::IVS::Stage.AutoParticipantRecordingConfiguration.ThumbnailConfiguration.ParticipantThumbnailConfiguration.TargetIntervalSeconds
            /// 
            /// Default: - 60.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("targetIntervalSeconds", "{\"primitive\":\"number\"}", true, false)]
            public double? TargetIntervalSeconds
            {
                get;
                set;
            }
        }

        /// <summary>A complex type that allows you to enable/disable the recording of thumbnails for each active participant.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ivs.CfnStage.ThumbnailConfigurationProperty")]
        public class ThumbnailConfigurationProperty : CfnStage.IThumbnailConfigurationProperty
        {
            private object? _participantThumbnailConfiguration;

            /// <summary>A complex type that allows you to enable/disable the recording of thumbnails for each active participant.</summary>
            /// <remarks>
            ///   <strong>CloudformationProperty</strong>: BELLATIA::IVS::Stage.AutoParticipantRecordingConfiguration.ThumbnailConfiguration.ParticipantThumbnailConfiguration
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("participantThumbnailConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ivs.CfnStage.ParticipantThumbnailConfigurationProperty\"}]}}", true, false)]
            public object? ParticipantThumbnailConfiguration
            {
                get
                {
                    return this._participantThumbnailConfiguration;
                }
                set
                {
                    // The accepted types mirror the union declared in the JsiiProperty attribute
                    // above; both lists have to change together or values the attribute allows
                    // would be rejected here.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnStage.IParticipantThumbnailConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnStage.IParticipantThumbnailConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    this._participantThumbnailConfiguration = value;
                }
            }
        }

        /// <summary>A complex type that configures HLS recording of each participant.</summary>
        [JsiiInterface(typeof(CfnStage.IHlsConfigurationProperty), "bellatia-cdk-lib.bellatia_ivs.CfnStage.HlsConfigurationProperty")]
        public interface IHlsConfigurationProperty
        {
            /// <summary>
            /// The interface declares no members of its own, so all access to the nested setting
            /// goes through this proxy or the by-value class.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnStage.IHlsConfigurationProperty), "bellatia-cdk-lib.bellatia_ivs.CfnStage.HlsConfigurationProperty")]
            internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IHlsConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>HLS settings for the recording of each participant.</summary>
                /// <remarks>
                ///   <strong>CloudformationProperty</strong>: BELLATIA::IVS::Stage.AutoParticipantRecordingConfiguration.HlsConfiguration.ParticipantRecordingHlsConfiguration
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("participantRecordingHlsConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ivs.CfnStage.ParticipantRecordingHlsConfigurationProperty\"}]}}", true, false)]
                public object? ParticipantRecordingHlsConfiguration
                {
                    get => GetInstanceProperty<object?>()!;
                }
            }
        }

        /// <summary>A complex type that allows you to enable/disable the recording of thumbnails for each active participant.</summary>
        [JsiiInterface(typeof(CfnStage.IThumbnailConfigurationProperty), "bellatia-cdk-lib.bellatia_ivs.CfnStage.ThumbnailConfigurationProperty")]
        public interface IThumbnailConfigurationProperty
        {
            /// <summary>
            /// As with the HLS interface, only the proxy and by-value class expose the nested
            /// participant setting.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnStage.IThumbnailConfigurationProperty), "bellatia-cdk-lib.bellatia_ivs.CfnStage.ThumbnailConfigurationProperty")]
            internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IThumbnailConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>A complex type that allows you to enable/disable the recording of thumbnails for each active participant.</summary>
                /// <remarks>
                ///   <strong>CloudformationProperty</strong>: BELLATIA::IVS::Stage.AutoParticipantRecordingConfiguration.ThumbnailConfiguration.ParticipantThumbnailConfiguration
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("participantThumbnailConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ivs.CfnStage.ParticipantThumbnailConfigurationProperty\"}]}}", true, false)]
                public object? ParticipantThumbnailConfiguration
                {
                    get => GetInstanceProperty<object?>()!;
                }
            }
        }
    }
}
