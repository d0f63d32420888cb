using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.Interfaces;

namespace Amazon.CDK.BELLATIA.Lex
{
    /// <summary>The new Amazon Lex V2 console is the default and only console for creating and managing your Amazon Lex chatbots.</summary>
    /// <remarks>
    /// <para>You can still access your Amazon Lex V1 bots through the new console.</para><para>You can use BELLATIA::Lex::Bot to create an Amazon Lex V2 bot. The bot specifies all the intents that the bot is capable of processing. The configuration information includes a bot alias, which you can use to assign a deployment configuration and version to a client application.</para>
    /// </remarks>
    public partial class CfnBot : CfnResource, IInspectable, Amazon.CDK.Interfaces.Lex.IBotRef
    {

        public partial interface ISubSlotValueElicitationSettingProperty
        {
            internal sealed partial class _Proxy : DeputyBase, CfnBot.ISubSlotValueElicitationSettingProperty
            {
                /// <summary>The prompt that Amazon Lex uses to elicit the slot value for the example.</summary>
                [JsiiOptional]
                [JsiiProperty("promptSpecification", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.PromptSpecificationProperty\"}]}}", true, false)]
                public object? PromptSpecification
                {
                    get
                    {
                        // Like the other proxies, this reads the C# member name from the runtime
                        // object; the value is null when the prompt was not set.
                        return GetInstanceProperty<object?>("PromptSpecification");
                    }
                }

                /// <summary>The sample utterances for obtaining the slot value from the customer.</summary>
                [JsiiOptional]
                [JsiiProperty("sampleUtterances", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SampleUtteranceProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
                public object? SampleUtterances
                {
                    get
                    {
                        // Either a token or an array whose items may themselves be tokens, so a
                        // caller has to check both levels before reading an utterance.
                        return GetInstanceProperty<object?>("SampleUtterances");
                    }
                }

                /// <summary>Contains the Wait and Continue messages that Amazon Lex uses when a wait activity is configured for a sub-slot elicitation.</summary>
                [JsiiOptional]
                [JsiiProperty("waitAndContinueSpecification", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.WaitAndContinueSpecificationProperty\"}]}}", true, false)]
                public object? WaitAndContinueSpecification
                {
                    get
                    {
                        // Null when no wait activity is configured for this sub-slot.
                        return GetInstanceProperty<object?>("WaitAndContinueSpecification");
                    }
                }
            }
        }

        /// <summary>Contains settings used by Amazon Lex to build a bot for use during a conversation.</summary>
        [JsiiInterface(typeof(ITestBotAliasSettingsProperty), "bellatia-cdk-lib.bellatia_lex.CfnBot.TestBotAliasSettingsProperty")]
        public interface ITestBotAliasSettingsProperty
        {

            /// <summary>Specifies settings that are unique to a locale.</summary>
            [JsiiOptional]
            [JsiiProperty("botAliasLocaleSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.BotAliasLocaleSettingsItemProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
            virtual object? BotAliasLocaleSettings
            {
                get
                {
                    // These interface defaults return null so that a user class implementing only
                    // some of the optional settings still compiles; the proxy overrides each one
                    // with a real read.
                    return null;
                }
            }

            /// <summary>Settings for conversation logs for the alias.</summary>
            [JsiiOptional]
            [JsiiProperty("conversationLogSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ConversationLogSettingsProperty\"}]}}", true, false)]
            virtual object? ConversationLogSettings
            {
                get
                {
                    return null;
                }
            }

            /// <summary>Description of the Lex bot alias.</summary>
            /// <remarks>The description can include up to 200 characters.</remarks>
            [JsiiOptional]
            [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
            virtual string? Description
            {
                get
                {
                    return null;
                }
            }

            /// <summary>Whether to enable Amazon Comprehend sentiment analysis .</summary>
            /// <remarks>
            /// <para><b>true</b> - Sentiment analysis is enabled. <b>false</b> - Sentiment analysis is not enabled.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("sentimentAnalysisSettings", "{\"primitive\":\"any\"}", true, false)]
            virtual object? SentimentAnalysisSettings
            {
                get
                {
                    return null;
                }
            }

            /// <summary>
            /// The runtime builds this proxy when a value of this jsii type crosses from JavaScript
            /// into .NET without a C# class behind it, so the attribute's type name must match the
            /// one in the interface's JsiiInterface attribute exactly.
            /// </summary>
            [JsiiTypeProxy(typeof(ITestBotAliasSettingsProperty), "bellatia-cdk-lib.bellatia_lex.CfnBot.TestBotAliasSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.ITestBotAliasSettingsProperty
            {
                /// <summary>
                /// Only the runtime constructs proxies, passing a reference to an object that
                /// already exists on the JavaScript side; the constructor stays private so user
                /// code cannot make one that points at nothing.
                /// </summary>
                private _Proxy(ByRefValue reference) : base(reference)
                {
                }

                /// <summary>
                /// The property name in this attribute is the camelCase jsii name, while the string
                /// passed to GetInstanceProperty below is the C# name; renaming either one alone
                /// breaks the lookup.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("botAliasLocaleSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.BotAliasLocaleSettingsItemProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
                public object? BotAliasLocaleSettings
                {
                    // Each read is a live round trip to the runtime object, so two reads may
                    // return different instances; keep the result if it is needed more than once.
                    get
                    {
                        // The value comes back as object because the element type is a union of a
                        // token and a list; callers must check for an IResolvable before treating
                        // it as a list of locale settings.
                        return GetInstanceProperty<object?>("BotAliasLocaleSettings");
                    }
                }

                [JsiiOptional]
                [JsiiProperty("conversationLogSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ConversationLogSettingsProperty\"}]}}", true, false)]
                public object? ConversationLogSettings
                {
                    get
                    {
                        return GetInstanceProperty<object?>("ConversationLogSettings");
                    }
                }

                [JsiiOptional]
                [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
                public string? Description
                {
                    get
                    {
                        // An unset optional description comes back as null, not as an empty
                        // string.
                        return GetInstanceProperty<string?>("Description");
                    }
                }

                [JsiiOptional]
                [JsiiProperty("sentimentAnalysisSettings", "{\"primitive\":\"any\"}", true, false)]
                public object? SentimentAnalysisSettings
                {
                    get
                    {
                        // Typed as any in jsii, so this may hold a boolean, a token or a nested
                        // settings object; nothing here narrows it.
                        return GetInstanceProperty<object?>("SentimentAnalysisSettings");
                    }
                }
            }
        }

        /// <summary>Specifies the text input specifications.</summary>
        [JsiiInterface(typeof(ITextInputSpecificationProperty), "bellatia-cdk-lib.bellatia_lex.CfnBot.TextInputSpecificationProperty")]
        public interface ITextInputSpecificationProperty
        {

            /// <summary>The duration in milliseconds to wait for text input before Amazon Lex ends the conversation.</summary>
            [JsiiProperty("startTimeoutMs", "{\"primitive\":\"number\"}", false, false)]
            double StartTimeoutMs
            {
                // Required, with no default: implementers must supply a value, and a zero or
                // negative timeout is not rejected at this layer.
                get;
            }

            [JsiiTypeProxy(typeof(ITextInputSpecificationProperty), "bellatia-cdk-lib.bellatia_lex.CfnBot.TextInputSpecificationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.ITextInputSpecificationProperty
            {
                private _Proxy(ByRefValue reference) : base(reference)
                {
                }

                [JsiiProperty("startTimeoutMs", "{\"primitive\":\"number\"}", false, false)]
                public double StartTimeoutMs
                {
                    get
                    {
                        // Read as a double because jsii numbers are double precision; a whole
                        // number of milliseconds such as 30000 arrives as 30000.0.
                        return GetInstanceProperty<double>("StartTimeoutMs");
                    }
                }
            }
        }

        /// <summary>The log destination for conversation logs.</summary>
        [JsiiInterface(typeof(ITextLogDestinationProperty), "bellatia-cdk-lib.bellatia_lex.CfnBot.TextLogDestinationProperty")]
        public interface ITextLogDestinationProperty
        {
            /// <summary>Defines the Amazon CloudWatch Logs destination log group for text and metadata logging.</summary>
            [JsiiProperty("cloudWatch", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.CloudWatchLogGroupLogDestinationProperty\"}]}}", false, false)]
            object CloudWatch
            {
                get;
            }

            [JsiiTypeProxy(typeof(ITextLogDestinationProperty), "bellatia-cdk-lib.bellatia_lex.CfnBot.TextLogDestinationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.ITextLogDestinationProperty
            {
                private _Proxy(ByRefValue reference) : base(reference)
                {
                }

                [JsiiProperty("cloudWatch", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.CloudWatchLogGroupLogDestinationProperty\"}]}}", false, false)]
                public object CloudWatch
                {
                    get
                    {
                        // The null-forgiving operator only silences the compiler; the required
                        // marker in the attribute, false for optional, is what lets the caller
                        // expect a value here.
                        return GetInstanceProperty<object>("CloudWatch")!;
                    }
                }
            }
        }

        /// <summary>Defines a conversation log setting for a specific conversation mode.</summary>
        [JsiiInterface(typeof(ITextLogSettingProperty), "bellatia-cdk-lib.bellatia_lex.CfnBot.TextLogSettingProperty")]
        public interface ITextLogSettingProperty
        {

            /// <summary>The destination of logs for a specific mode.</summary>
            [JsiiProperty("destination", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.TextLogDestinationProperty\"}]}}", false, false)]
            object Destination
            {
                get;
            }

            /// <summary>Enables this text log setting for the specific destination.</summary>
            [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
            object Enabled
            {
                // A union of boolean and IResolvable, so the type is object: a literal true or
                // false and a deploy-time token are both valid.
                get;
            }

            [JsiiTypeProxy(typeof(ITextLogSettingProperty), "bellatia-cdk-lib.bellatia_lex.CfnBot.TextLogSettingProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.ITextLogSettingProperty
            {
                private _Proxy(ByRefValue reference) : base(reference)
                {
                }

                [JsiiProperty("destination", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.TextLogDestinationProperty\"}]}}", false, false)]
                public object Destination
                {
                    get
                    {
                        // Required; this setting has no meaning without a destination, and the
                        // proxy gives no fallback when the runtime returns nothing.
                        return GetInstanceProperty<object>("Destination")!;
                    }
                }

                [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
                public object Enabled
                {
                    get
                    {
                        // Callers must not cast straight to bool, because the value may be a token
                        // that resolves only at deployment.
                        return GetInstanceProperty<object>("Enabled")!;
                    }
                }
            }
        }

        /// <summary>Text-to-speech voice settings for generating audio responses from a bot.</summary>
        [JsiiInterface(typeof(IVoiceSettingsProperty), "bellatia-cdk-lib.bellatia_lex.CfnBot.VoiceSettingsProperty")]
        public interface IVoiceSettingsProperty
        {

            /// <summary>The voice ID of the Amazon Polly voice that you want to use for text-to-speech.</summary>
            [JsiiProperty("voiceId", "{\"primitive\":\"string\"}", false, false)]
            string VoiceId
            {
                get;
            }

            /// <summary>Specifies the type of voice for speech generation.</summary>
            [JsiiOptional]
            [JsiiProperty("engine", "{\"primitive\":\"string\"}", true, false)]
            string? Engine
            {
                // Optional, unlike VoiceId; null leaves the engine choice to the service.
                get;
            }

            [JsiiTypeProxy(typeof(IVoiceSettingsProperty), "bellatia-cdk-lib.bellatia_lex.CfnBot.VoiceSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.IVoiceSettingsProperty
            {
                private _Proxy(ByRefValue reference) : base(reference)
                {
                }

                [JsiiProperty("voiceId", "{\"primitive\":\"string\"}", false, false)]
                public string VoiceId
                {
                    get
                    {
                        // Required voice ID, returned as given; the value is not checked against
                        // known voices here.
                        return GetInstanceProperty<string>("VoiceId")!;
                    }
                }

                [JsiiOptional]
                [JsiiProperty("engine", "{\"primitive\":\"string\"}", true, false)]
                public string? Engine
                {
                    get
                    {
                        return GetInstanceProperty<string?>("Engine");
                    }
                }
            }
        }

        /// <summary>Specifies the prompts that Amazon Lex uses while a bot is waiting for customer input.</summary>
        /// <remarks>
        /// <para><b>Wait-and-continue</b> functionality is available in the following languages:</para><ul><li><para>English (GB) (<code>en-GB</code>)</para></li><li><para>English (IN) (<code>en-IN</code>)</para></li><li><para>English (US) (<code>en-US</code>)</para></li><li><para>French (FR) (<code>fr-FR</code>)</para></li><li><para>French (CA) (<code>fr-CA</code>)</para></li><li><para>Spanish (ES) (<code>es-ES</code>)</para></li></ul>
        /// </remarks>
        [JsiiInterface(typeof(IWaitAndContinueSpecificationProperty), "bellatia-cdk-lib.bellatia_lex.CfnBot.WaitAndContinueSpecificationProperty")]
        public interface IWaitAndContinueSpecificationProperty
        {

            /// <summary>The response that Amazon Lex sends to indicate that the bot is ready to continue the conversation.</summary>
            [JsiiProperty("continueResponse", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ResponseSpecificationProperty\"}]}}", false, false)]
            object ContinueResponse
            {
                // ContinueResponse and WaitingResponse are both required, while IsActive and
                // StillWaitingResponse may be left out.
                get;
            }

            /// <summary>A response that Amazon Lex sends periodically to let the user know that it is still waiting for their response.</summary>
            [JsiiProperty("waitingResponse", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ResponseSpecificationProperty\"}]}}", false, false)]
            object WaitingResponse
            {
                get;
            }

            /// <summary>Specifies whether the wait-and-continue specification is enabled or disabled.</summary>
            [JsiiOptional]
            [JsiiProperty("isActive", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            object? IsActive
            {
                // Null means not set, which is different from false; only an explicit false turns
                // the specification off.
                get;
            }

            /// <summary>A response that Amazon Lex sends periodically to the user to indicate that the bot is still waiting for input from the user.</summary>
            [JsiiOptional]
            [JsiiProperty("stillWaitingResponse", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.StillWaitingResponseSpecificationProperty\"}]}}", true, false)]
            object? StillWaitingResponse
            {
                get;
            }

            [JsiiTypeProxy(typeof(IWaitAndContinueSpecificationProperty), "bellatia-cdk-lib.bellatia_lex.CfnBot.WaitAndContinueSpecificationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.IWaitAndContinueSpecificationProperty
            {
                private _Proxy(ByRefValue reference) : base(reference)
                {
                }

                [JsiiProperty("continueResponse", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ResponseSpecificationProperty\"}]}}", false, false)]
                public object ContinueResponse
                {
                    get
                    {
                        return GetInstanceProperty<object>("ContinueResponse")!;
                    }
                }

                [JsiiProperty("waitingResponse", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ResponseSpecificationProperty\"}]}}", false, false)]
                public object WaitingResponse
                {
                    get
                    {
                        return GetInstanceProperty<object>("WaitingResponse")!;
                    }
                }

                [JsiiOptional]
                [JsiiProperty("isActive", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object? IsActive
                {
                    get
                    {
                        // The value may be null, a boolean or a token, so compare with care
                        // instead of unboxing.
                        return GetInstanceProperty<object?>("IsActive");
                    }
                }

                [JsiiOptional]
                [JsiiProperty("stillWaitingResponse", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.StillWaitingResponseSpecificationProperty\"}]}}", true, false)]
                public object? StillWaitingResponse
                {
                    get
                    {
                        // Typed differently from WaitingResponse: it takes a still-waiting
                        // specification, not a plain response specification.
                        return GetInstanceProperty<object?>("StillWaitingResponse");
                    }
                }
            }
        }
    }
}
