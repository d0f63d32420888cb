using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Lex
{
    /// <remarks>
    /// <strong>CloudformationResource</strong>: BELLATIA::Lex::BotAlias
    /// </remarks>
    [JsiiClass(typeof(CfnBotAlias), "bellatia-cdk-lib.bellatia_lex.CfnBotAlias", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBotAliasProps\"}}]")]
    public partial class CfnBotAlias : CfnResource, IInspectable, Amazon.CDK.Interfaces.Lex.IBotAliasRef
    {
        /// <summary>Create a new `BELLATIA::Lex::BotAlias`.</summary>
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnBotAlias(Constructs.Construct scope, string id, ICfnBotAliasProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Packs the three constructor arguments into the form the base class forwards to the
        /// JavaScript engine. The array order must match the parameter list declared in the
        /// JsiiClass attribute, scope, id, props, or the engine binds them to the wrong names.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnBotAliasProps props)
        {
            // The array is typed object? because props or other values may be null on the .NET
            // side; the engine receives them positionally.
            return new DeputyProps(new object?[]{scope, id, props});
        }

        /// <summary>
        /// Used by the runtime when an object already living in the JavaScript engine is surfaced
        /// to .NET; it wraps the existing reference instead of creating a new resource.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnBotAlias(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses build their own DeputyProps and skip the public constructor's argument
        /// packing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnBotAlias(DeputyProps props): base(props)
        {
        }

        /// <summary>Return the bot alias ARN.</summary>
        /// <param name="resource">A reference to a bot resource in a Lex CloudFormation stack.</param>
        /// <returns>an ARN of the bot alias</returns>
        [JsiiMethod("arnForBotAlias", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_lex.IBotAliasRef\"}}]")]
        public static string ArnForBotAlias(Amazon.CDK.Interfaces.Lex.IBotAliasRef resource)
        {
            // The Type array picks the overload the runtime marshals against; it must stay in step
            // with the parameter type declared in the JsiiMethod attribute.
            return InvokeStaticMethod<string>(typeof(CfnBotAlias), new System.Type[]{typeof(Amazon.CDK.Interfaces.Lex.IBotAliasRef)}, new object[]{resource});
        }

        /// <summary>Checks whether the given object is a CfnBotAlias.</summary>
        /// <param name="x">Any object.</param>
        [JsiiMethod("isCfnBotAlias", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnBotAlias(object x)
        {
            // Asks the engine rather than using a .NET type test, so an object created on the
            // JavaScript side with no .NET subclass is still recognised.
            return InvokeStaticMethod<bool>(typeof(CfnBotAlias), new System.Type[]{typeof(object)}, new object[]{x});
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The inspector is filled in by the engine; nothing is returned to .NET here.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <summary>
        /// Overrides the base rendering so property names and values are shaped by the engine, not
        /// by .NET code; the incoming dictionary is passed through unchanged.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object?> RenderProperties(System.Collections.Generic.IDictionary<string, object?> props)
        {
            // The returned dictionary is whatever the engine produced; callers should not assume
            // it is the same instance as props.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object?>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object?>)}, new object[]{props});
        }

        /// <summary>
        /// Read once from the engine when the type is first initialised and cached for the life of
        /// the process.
        /// </summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", true)]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = GetStaticProperty<string>(typeof(CfnBotAlias), "CFN_RESOURCE_TYPE_NAME");

        /// <summary>The arn of the bot alias.</summary>
        /// <remarks>
        /// <strong>CloudformationAttribute</strong>: Arn
        /// </remarks>
        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrArn
        {
            // Attribute values are placeholders that only resolve when the template is deployed;
            // they are not usable as literal strings at synthesis time.
            get => GetInstanceProperty<string>("AttrArn");
        }

        /// <summary>A unique identifier for the bot alias.</summary>
        /// <remarks>
        /// <strong>CloudformationAttribute</strong>: BotAliasId
        /// </remarks>
        [JsiiProperty("attrBotAliasId", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrBotAliasId
        {
            get => GetInstanceProperty<string>("AttrBotAliasId");
        }

        /// <summary>The operational status for the bot alias.</summary>
        /// <remarks>
        /// <strong>CloudformationAttribute</strong>: BotAliasStatus
        /// </remarks>
        [JsiiProperty("attrBotAliasStatus", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrBotAliasStatus
        {
            get => GetInstanceProperty<string>("AttrBotAliasStatus");
        }

        /// <summary>A reference to a BotAlias resource.</summary>
        [JsiiProperty("botAliasRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_lex.BotAliasReference\"}", false)]
        public virtual Amazon.CDK.Interfaces.Lex.IBotAliasReference BotAliasRef
        {
            // Each read goes back to the engine; nothing is cached on the .NET side.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.Lex.IBotAliasReference>("BotAliasRef");
        }

        /// <summary>
        /// The engine's view of the current property values, used as input to RenderProperties.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false)]
        protected override System.Collections.Generic.IDictionary<string, object?> CfnProperties
        {
            // Reflects later setter calls because every setter writes through to the engine.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object?>>("CfnProperties");
        }

        /// <summary>The name specified for the bot alias.</summary>
        [JsiiProperty("botAliasName", "{\"primitive\":\"string\"}", false)]
        public virtual string BotAliasName
        {
            // Required property: it has no JsiiOptional attribute and no nullable type.
            get => GetInstanceProperty<string>("BotAliasName");
            // Writes straight to the engine with no .NET-side check, since the property name comes
            // from the caller member name.
            set => SetInstanceProperty(value);
        }

        /// <summary>The identifier of the bot to create the alias for.</summary>
        [JsiiProperty("botId", "{\"primitive\":\"string\"}", false)]
        public virtual string BotId
        {
            // Required like BotAliasName, and likewise unchecked before it reaches the engine.
            get => GetInstanceProperty<string>("BotId");
            set => SetInstanceProperty(value);
        }

        /// <summary>The configuration of localized settings for the bot alias.</summary>
        [JsiiOptional]
        [JsiiProperty("botAliasLocaleSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBotAlias.BotAliasLocaleSettingsItemProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
        public virtual object? BotAliasLocaleSettings
        {
            // May return an IResolvable token, an object array, or null; callers must check the
            // runtime type.
            get => GetInstanceProperty<object?>("BotAliasLocaleSettings");
            set
            {
                // Checks run only when runtime type checking is switched on; with it off, any
                // value reaches the engine unchecked. A token stands for the whole list and skips
                // element checks.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable))
                {
                    // Only a plain object[] is inspected element by element; a typed array such as
                    // BotAliasLocaleSettingsItemProperty[] is not an object[] and falls through to
                    // the branch below, where it is rejected.
                    if (value is object[] __valueAsArray)
                    {
                        // An empty array passes with no checks.
                        for (int __index = 0; __index < __valueAsArray.Length; __index++)
                        {
                            var __item = __valueAsArray[__index];
                            // A null element fails every test here and is reported as "null" at
                            // its index; AnonymousObject is let through because the engine checks
                            // its shape itself.
                            if (!(__item is Amazon.CDK.IResolvable) && !(__item is CfnBotAlias.IBotAliasLocaleSettingsItemProperty) && !(__item is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                throw new System.ArgumentException($"Expected {"value"}[{__index}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnBotAlias.IBotAliasLocaleSettingsItemProperty).FullName}; received {__item?.GetType()?.FullName ?? "null"}", "value");
                        }
                    }
                    else if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value is not null)
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                }
                // Null is allowed and clears the optional setting.
                SetInstanceProperty(value);
            }
        }

        /// <summary>A list of tags to add to the bot alias.</summary>
        /// <remarks>
        /// <strong>UpdateRequiresReplace</strong>: True
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("botAliasTags", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.CfnTag\"}]}},\"kind\":\"array\"}}]}}", true)]
        public virtual object? BotAliasTags
        {
            // Same union as the locale settings: a token, an array of tags or tokens, or null.
            get => GetInstanceProperty<object?>("BotAliasTags");
            set
            {
                // Mirrors the locale settings check, with ICfnTag as the element type.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable))
                {
                    // A List of tags is not an object[] and is rejected unless it is an
                    // AnonymousObject.
                    if (value is object[] __valueAsArray)
                    {
                        for (int __index = 0; __index < __valueAsArray.Length; __index++)
                        {
                            var __item = __valueAsArray[__index];
                            // A null element is reported by index rather than silently dropped.
                            if (!(__item is Amazon.CDK.IResolvable) && !(__item is Amazon.CDK.ICfnTag) && !(__item is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                throw new System.ArgumentException($"Expected {"value"}[{__index}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.ICfnTag).FullName}; received {__item?.GetType()?.FullName ?? "null"}", "value");
                        }
                    }
                    else if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value is not null)
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                }
                // Changing tags replaces the resource, per the remarks above.
                SetInstanceProperty(value);
            }
        }

        /// <summary>The version of the bot that the alias points to.</summary>
        /// <remarks>
        /// <strong>UpdateRequiresReplace</strong>: True
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("botVersion", "{\"primitive\":\"string\"}", true)]
        public virtual string? BotVersion
        {
            // Null means the property is left out of the template.
            get => GetInstanceProperty<string?>("BotVersion");
            set => SetInstanceProperty(value);
        }

        /// <summary>Specifies settings that are related to conversation logs.</summary>
        /// <remarks>
        /// <strong>UpdateRequiresReplace</strong>: True
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("conversationLogSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBotAlias.ConversationLogSettingsProperty\"}]}}", true)]
        public virtual object? ConversationLogSettings
        {
            // Either a token or a settings object; null means no logging settings are emitted.
            get => GetInstanceProperty<object?>("ConversationLogSettings");
            set
            {
                // A single union check with no array branch, since this property is never a list.
                // Null passes because the property is optional.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is CfnBotAlias.IConversationLogSettingsProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value is not null)
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnBotAlias.IConversationLogSettingsProperty).FullName}; received {value.GetType().FullName}", "value");
                // Changing this replaces the resource, per the remarks above.
                SetInstanceProperty(value);
            }
        }

        /// <summary>A description of the bot alias.</summary>
        /// <remarks>
        /// <strong>UpdateRequiresReplace</strong>: True
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public virtual string? Description
        {
            get => GetInstanceProperty<string?>("Description");
            set => SetInstanceProperty(value);
        }

        /// <summary>Specifies whether Amazon Lex performs sentiment analysis on user input.</summary>
        /// <remarks>
        /// <strong>UpdateRequiresReplace</strong>: True
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("sentimentAnalysisSettings", "{\"primitive\":\"any\"}", true)]
        public virtual object? SentimentAnalysisSettings
        {
            // Typed as primitive any, so no union check runs; any object, including one that does
            // not implement ISentimentAnalysisSettingsProperty, goes through unchecked.
            get => GetInstanceProperty<object?>("SentimentAnalysisSettings");
            // This is the one settable union-like property here with no runtime check in the
            // setter.
            set => SetInstanceProperty(value);
        }

        /// <summary>Contains information about the location that Amazon Lex stores audio log files in.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: external
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBotAlias.AudioLogDestinationProperty")]
        public class AudioLogDestinationProperty : CfnBotAlias.IAudioLogDestinationProperty
        {
            /// <summary>
            /// No initial value, so it stays null until set; the setter below rejects null when
            /// checks are on.
            /// </summary>
            private object _s3Bucket;

            /// <summary>Defines an Amazon S3 bucket to which Amazon Lex can write audio log files.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: external
            /// </remarks>
            [JsiiProperty("s3Bucket", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBotAlias.S3BucketLogDestinationProperty\"}]}}", false)]
            public object S3Bucket
            {
                get => _s3Bucket;
                set
                {
                    // Null is rejected here, unlike the optional properties, because s3Bucket is
                    // required; the message prints "null" for it.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is CfnBotAlias.IS3BucketLogDestinationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnBotAlias.IS3BucketLogDestinationProperty).FullName}; received {value?.GetType()?.FullName ?? "null"}", "value");
                    // Stored locally; this by-value class is serialised in full when passed to the
                    // engine.
                    _s3Bucket = value;
                }
            }
        }

        /// <summary>Identifies the type of storage location that Amazon Lex uses to write audio logs.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: external
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBotAlias.AudioLogSettingProperty")]
        public class AudioLogSettingProperty : CfnBotAlias.IAudioLogSettingProperty
        {
            /// <summary>
            /// Both fields are required and start out null; the object is incomplete until both
            /// setters have run.
            /// </summary>
            private object _destination;
            private object _enabled;

            /// <summary>Identifies the type of storage location that Amazon Lex uses to write audio logs.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: external
            /// </remarks>
            [JsiiProperty("destination", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBotAlias.AudioLogDestinationProperty\"}]}}", false)]
            public object Destination
            {
                get => _destination;
                set
                {
                    // A required union: null fails the check.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is CfnBotAlias.IAudioLogDestinationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnBotAlias.IAudioLogDestinationProperty).FullName}; received {value?.GetType()?.FullName ?? "null"}", "value");
                    _destination = value;
                }
            }

            /// <summary>Specifies whether audio logging is enabled for the alias.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: external
            /// </remarks>
            [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false)]
            public object Enabled
            {
                get => _enabled;
                set
                {
                    // Enabled accepts a bool, a token, or an AnonymousObject; null is not
                    // accepted.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        if (value is bool)
                        {
                            // The cast only confirms the bool case and has no other effect.
                            var __valueAsBool = (bool)value;
                        }
                        else if (!(value is Amazon.CDK.IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value?.GetType()?.FullName ?? "null"}", "value");
                    }
                    // The boxed bool or token is stored as is; nothing converts it.
                    _enabled = value;
                }
            }
        }

        /// <summary>Specifies settings that determine the locale contexts in which a Amazon Lex bot alias is enabled for use.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: external
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBotAlias.BotAliasLocaleSettingsItemProperty")]
        public class BotAliasLocaleSettingsItemProperty : CfnBotAlias.IBotAliasLocaleSettingsItemProperty
        {
            /// <summary>
            /// Required; stays null until the setter runs.
            /// </summary>
            private object _botAliasLocaleSetting;

            /// <summary>The settings for the specified locale for a bot alias.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: external
            /// </remarks>
            [JsiiProperty("botAliasLocaleSetting", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBotAlias.BotAliasLocaleSettingsProperty\"}]}}", false)]
            public object BotAliasLocaleSetting
            {
                get => _botAliasLocaleSetting;
                set
                {
                    // Rejects null when checks are on, since the per-locale setting is mandatory.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is CfnBotAlias.IBotAliasLocaleSettingsProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnBotAlias.IBotAliasLocaleSettingsProperty).FullName}; received {value?.GetType()?.FullName ?? "null"}", "value");
                    _botAliasLocaleSetting = value;
                }
            }

            /// <summary>The name of the locale that the setting is specified for.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: external
            /// </remarks>
            [JsiiProperty("localeId", "{\"primitive\":\"string\"}", false)]
            public string LocaleId { get; set; }
        }

        /// <summary>Specifies settings that determine the locale contexts in which a Amazon Lex bot alias is enabled for use.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: external
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBotAlias.BotAliasLocaleSettingsProperty")]
        public class BotAliasLocaleSettingsProperty : CfnBotAlias.IBotAliasLocaleSettingsProperty
        {
            /// <summary>
            /// Enabled is required and the code hook is optional; the setters differ in how they
            /// treat null.
            /// </summary>
            private object _enabled;
            private object _codeHookSpecification;

            /// <summary>Determines whether the locale is enabled for the bot alias.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: external
            /// </remarks>
            [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false)]
            public object Enabled
            {
                get => _enabled;
                set
                {
                    // Same bool-or-token rule as the audio log Enabled flag.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        if (value is bool)
                        {
                            // Has no effect beyond confirming the bool case.
                            var __valueAsBool = (bool)value;
                        }
                        else if (!(value is Amazon.CDK.IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value?.GetType()?.FullName ?? "null"}", "value");
                    }
                    // Stored without conversion.
                    _enabled = value;
                }
            }

            /// <summary>Specifies the Lambda function that should be used in the locale.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: external
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("codeHookSpecification", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBotAlias.CodeHookSpecificationProperty\"}]}}", true)]
            public object CodeHookSpecification
            {
                // May be null, because the property is optional.
                get => _codeHookSpecification;
                set
                {
                    // The trailing null test lets null through, so this optional hook can be left
                    // unset.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is CfnBotAlias.ICodeHookSpecificationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value is not null)
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnBotAlias.ICodeHookSpecificationProperty).FullName}; received {value.GetType().FullName}", "value");
                    // Null is stored and the field is left out when serialised.
                    _codeHookSpecification = value;
                }
            }
        }

        /// <summary>Contains information about where to publish logs to CloudWatch Logs.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: external
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBotAlias.CloudWatchLogGroupLogDestinationProperty")]
        public class CloudWatchLogGroupLogDestinationProperty : CfnBotAlias.ICloudWatchLogGroupLogDestinationProperty
        {
            /// <summary>Defines the Amazon CloudWatch Logs log group where you want Amazon Lex to record audio conversation logs.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: external
            /// </remarks>
            [JsiiProperty("cloudWatchLogGroupArn", "{\"primitive\":\"string\"}", false)]
            public string CloudWatchLogGroupArn { get; set; }

            /// <summary>The prefix for log streams name.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: external
            /// </remarks>
            [JsiiProperty("logPrefix", "{\"primitive\":\"string\"}", false)]
            public string LogPrefix { get; set; }
        }

        /// <summary>Specifies a Lambda function that verifies requests to a bot or fulfills the user's request to a bot..</summary>
        /// <remarks>
        /// <strong>Stability</strong>: external
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBotAlias.CodeHookSpecificationProperty")]
        public class CodeHookSpecificationProperty : CfnBotAlias.ICodeHookSpecificationProperty
        {
            /// <summary>
            /// Required; the setter below rejects null.
            /// </summary>
            private object _lambdaCodeHook;

            /// <summary>Contains information about a code hook that Amazon Lex calls during a conversation.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: external
            /// </remarks>
            [JsiiProperty("lambdaCodeHook", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBotAlias.LambdaCodeHookProperty\"}]}}", false)]
            public object LambdaCodeHook
            {
                get => _lambdaCodeHook;
                set
                {
                    // Null is rejected because a code hook specification without a Lambda hook is
                    // not accepted here.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is CfnBotAlias.ILambdaCodeHookProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnBotAlias.ILambdaCodeHookProperty).FullName}; received {value?.GetType()?.FullName ?? "null"}", "value");
                    // Stored for by-value serialisation.
                    _lambdaCodeHook = value;
                }
            }
        }

        /// <summary>Contains information about conditions under which Amazon Lex writes audio and text logs.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: external
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBotAlias.ConversationLogSettingsProperty")]
        public class ConversationLogSettingsProperty : CfnBotAlias.IConversationLogSettingsProperty
        {
            /// <summary>
            /// Both lists are optional, so either or both may stay null.
            /// </summary>
            private object _audioLogSettings;
            private object _textLogSettings;

            /// <summary>The Amazon S3 settings for logging audio to an S3 bucket.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: external
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("audioLogSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBotAlias.AudioLogSettingProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object AudioLogSettings
            {
                // May be a token, an object array, or null.
                get => _audioLogSettings;
                set
                {
                    // Same array rule as BotAliasLocaleSettings: only an object[] has its elements
                    // checked, and a token skips the checks.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable))
                    {
                        if (value is object[] __valueAsArray)
                        {
                            for (int __index = 0; __index < __valueAsArray.Length; __index++)
                            {
                                var __item = __valueAsArray[__index];
                                // Null elements are rejected with their index.
                                if (!(__item is Amazon.CDK.IResolvable) && !(__item is CfnBotAlias.IAudioLogSettingProperty) && !(__item is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                    throw new System.ArgumentException($"Expected {"value"}[{__index}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnBotAlias.IAudioLogSettingProperty).FullName}; received {__item?.GetType()?.FullName ?? "null"}", "value");
                            }
                        }
                        else if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value is not null)
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    }
                    // Null is allowed because the property is optional.
                    _audioLogSettings = value;
                }
            }

            /// <summary>The Amazon CloudWatch Logs settings for logging text and metadata.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: external
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("textLogSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBotAlias.TextLogSettingProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object TextLogSettings
            {
                // Same shape as AudioLogSettings, with ITextLogSettingProperty as the element
                // type.
                get => _textLogSettings;
                set
                {
                    // A token stands for the whole list and skips element checks.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable))
                    {
                        if (value is object[] __valueAsArray)
                        {
                            for (int __index = 0; __index < __valueAsArray.Length; __index++)
                            {
                                var __item = __valueAsArray[__index];
                                // Null elements are rejected with their index.
                                if (!(__item is Amazon.CDK.IResolvable) && !(__item is CfnBotAlias.ITextLogSettingProperty) && !(__item is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                    throw new System.ArgumentException($"Expected {"value"}[{__index}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnBotAlias.ITextLogSettingProperty).FullName}; received {__item?.GetType()?.FullName ?? "null"}", "value");
                            }
                        }
                        else if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value is not null)
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    }
                    // Null is allowed because the property is optional.
                    _textLogSettings = value;
                }
            }
        }

        /// <summary>Specifies a Lambda function that verifies requests to a bot or fulfills the user's request to a bot.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: external
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBotAlias.LambdaCodeHookProperty")]
        public class LambdaCodeHookProperty : CfnBotAlias.ILambdaCodeHookProperty
        {
            /// <summary>The version of the request-response that you want Amazon Lex to use to invoke your Lambda function.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: external
            /// </remarks>
            [JsiiProperty("codeHookInterfaceVersion", "{\"primitive\":\"string\"}", false)]
            public string CodeHookInterfaceVersion { get; set; }

            /// <summary>The Amazon Resource Name (ARN) of the Lambda function.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: external
            /// </remarks>
            [JsiiProperty("lambdaArn", "{\"primitive\":\"string\"}", false)]
            public string LambdaArn { get; set; }
        }

        /// <summary>Defines an Amazon S3 bucket key where audio log files are written.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: external
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBotAlias.S3BucketLogDestinationProperty")]
        public class S3BucketLogDestinationProperty : CfnBotAlias.IS3BucketLogDestinationProperty
        {
            /// <summary>The object key for the Amazon S3 bucket in which audio logs are stored.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: external
            /// </remarks>
            [JsiiProperty("logPrefix", "{\"primitive\":\"string\"}", false)]
            public string LogPrefix { get; set; }

            /// <summary>The Amazon Resource Name (ARN) for the location of the audio log files.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: external
            /// </remarks>
            [JsiiProperty("s3BucketArn", "{\"primitive\":\"string\"}", false)]
            public string S3BucketArn { get; set; }

            /// <summary>The Amazon Resource Name (ARN) of the key used to encrypt audio log files in an Amazon S3 bucket.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: external
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("kmsKeyArn", "{\"primitive\":\"string\"}", true)]
            public string? KmsKeyArn { get; set; }
        }

        /// <summary>Determines if Amazon Lex will collect user input utterances for sentiment analysis.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: external
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBotAlias.SentimentAnalysisSettingsProperty")]
        public class SentimentAnalysisSettingsProperty : CfnBotAlias.ISentimentAnalysisSettingsProperty
        {
            /// <summary>
            /// Required; null is rejected when checks are on.
            /// </summary>
            private object _detectSentiment;

            /// <summary>Sets whether sentiment analysis should be enabled for the bot.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: external
            /// </remarks>
            [JsiiProperty("detectSentiment", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false)]
            public object DetectSentiment
            {
                get => _detectSentiment;
                set
                {
                    // Same bool-or-token rule as the other Enabled flags.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        if (value is bool)
                        {
                            // Has no effect beyond confirming the bool case.
                            var __valueAsBool = (bool)value;
                        }
                        else if (!(value is Amazon.CDK.IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value?.GetType()?.FullName ?? "null"}", "value");
                    }
                    // Stored without conversion.
                    _detectSentiment = value;
                }
            }
        }

        /// <summary>Defines the Amazon CloudWatch Logs destination log group for conversation text logs.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: external
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBotAlias.TextLogDestinationProperty")]
        public class TextLogDestinationProperty : CfnBotAlias.ITextLogDestinationProperty
        {
            /// <summary>
            /// Required; the setter rejects null.
            /// </summary>
            private object _cloudWatch;

            /// <summary>The Amazon CloudWatch Logs settings for logging text and metadata.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: external
            /// </remarks>
            [JsiiProperty("cloudWatch", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBotAlias.CloudWatchLogGroupLogDestinationProperty\"}]}}", false)]
            public object CloudWatch
            {
                get => _cloudWatch;
                set
                {
                    // Accepts only a token or a CloudWatch destination; null is reported as
                    // "null".
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is CfnBotAlias.ICloudWatchLogGroupLogDestinationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnBotAlias.ICloudWatchLogGroupLogDestinationProperty).FullName}; received {value?.GetType()?.FullName ?? "null"}", "value");
                    // Stored for by-value serialisation.
                    _cloudWatch = value;
                }
            }
        }

        /// <summary>Specifies settings that are related to logging text and metadata from conversations with bot users.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: external
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBotAlias.TextLogSettingProperty")]
        public class TextLogSettingProperty : CfnBotAlias.ITextLogSettingProperty
        {
            /// <summary>
            /// Mirrors AudioLogSettingProperty, but the destination is a text log destination.
            /// </summary>
            private object _destination;
            private object _enabled;

            /// <summary>Identifies the CloudWatch Logs destination log group.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: external
            /// </remarks>
            [JsiiProperty("destination", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBotAlias.TextLogDestinationProperty\"}]}}", false)]
            public object Destination
            {
                get => _destination;
                set
                {
                    // Null is rejected because destination is required.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is CfnBotAlias.ITextLogDestinationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnBotAlias.ITextLogDestinationProperty).FullName}; received {value?.GetType()?.FullName ?? "null"}", "value");
                    // Stored without copying.
                    _destination = value;
                }
            }

            /// <summary>Determines whether text logging is enabled for the bot.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: external
            /// </remarks>
            [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false)]
            public object Enabled
            {
                get => _enabled;
                set
                {
                    // Same bool-or-token rule as the other Enabled flags.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        if (value is bool)
                        {
                            // Has no effect beyond confirming the bool case.
                            var __valueAsBool = (bool)value;
                        }
                        else if (!(value is Amazon.CDK.IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value?.GetType()?.FullName ?? "null"}", "value");
                    }
                    // Stored without conversion.
                    _enabled = value;
                }
            }
        }
    }
}
