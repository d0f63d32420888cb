/*
 * Holds the settings for one AIOps investigation group and passes them between .NET and the jsii
 * runtime. CfnInvestigationGroupProps is the by-value form a caller fills in; its union-typed
 * setters check each value's runtime type before storing it, while plain string, number and array
 * properties are stored without checks. ICfnInvestigationGroupProps is the contract both sides
 * share: only Name lacks a default getter, so the other members may be left out by implementers.
 * Its nested _Proxy serves values held by the runtime by reading each property back through
 * DeputyBase, and InvestigationGroupReference carries just the group's ARN.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.XRay;
using Amazon.CDK.BELLATIA.WorkSpaces;
using Amazon.CDK.BELLATIA.Wisdom;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;
using Amazon.CDK.Interfaces.AIOps;

namespace Amazon.CDK.BellatiaAiops
{
    /// <summary>Properties for defining a CfnInvestigationGroup.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_aiops.CfnInvestigationGroupProps")]
    public class CfnInvestigationGroupProps : ICfnInvestigationGroupProps
    {
        /// <summary>
        /// Backing store for ChatbotNotificationChannels; it is only written through that
        /// property's setter, so whatever sits here has passed its type check whenever checking was
        /// enabled.
        /// </summary>
        private object _chatbotNotificationChannels;

        /// <summary>
        /// Backing store for CrossAccountConfigurations, filled only through its checked setter.
        /// </summary>
        private object _crossAccountConfigurations;

        /// <summary>
        /// Backing store for EncryptionConfig, filled only through its checked setter.
        /// </summary>
        private object _encryptionConfig;

        /// <summary>
        /// Backing store for IsCloudTrailEventHistoryEnabled; it may hold a boxed bool, an
        /// IResolvable, an AnonymousObject or null.
        /// </summary>
        private object _isCloudTrailEventHistoryEnabled;

        /// <summary>``BELLATIA::AIOps::InvestigationGroup.Name``.</summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string Name { get; set; }

        /// <summary>``BELLATIA::AIOps::InvestigationGroup.ChatbotNotificationChannels``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "chatbotNotificationChannels", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_aiops.CfnInvestigationGroup.ChatbotNotificationChannelProperty\"}]}},\"kind\":\"array\"}}]}}", isOverride: false, isOptional: true)]
        public object ChatbotNotificationChannels
        {
            // Nothing is converted on the way out: the caller gets back exactly the object stored
            // by the setter, or null if it was never set.
            get
            {
                return this._chatbotNotificationChannels;
            }

            // The value may be a single IResolvable token standing for the whole list, an array
            // whose items are each a token or a channel property, or null to leave the property
            // unset.
            set
            {
                // The whole check is skipped when the runtime's type checking is off, and a
                // top-level IResolvable is accepted without looking inside it, since its real
                // value is only known once it is resolved.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    // Only a plain object[] is walked item by item; an array with a narrower
                    // element type, such as IChatbotNotificationChannelProperty[], does not match
                    // this pattern and falls through to the branch below.
                    if(value is object[] __arr_value0)
                    {
                        // Every index is visited in order, and the loop stops at the first bad
                        // item, so a later bad item is not reported until the earlier one is
                        // corrected.
                        for(int __idx_value0 = 0; __idx_value0 < __arr_value0.Length; __idx_value0++)
                        {
                            var __item_value0 = __arr_value0[__idx_value0];
                            // A null item matches none of the three type tests, so it is rejected:
                            // for an array { token, null } the check passes index 0 and throws at
                            // index 1 with a message ending in "received null".
                            if(!(__item_value0 is IResolvable) && !(__item_value0 is CfnInvestigationGroup.IChatbotNotificationChannelProperty) && !(__item_value0 is AnonymousObject))
                            {
                                // The message names the failing index and the type actually found,
                                // and the parameter name is always "value".
                                throw new System.ArgumentException($"Expected {"value"}[{__idx_value0}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnInvestigationGroup.IChatbotNotificationChannelProperty).FullName}; received {(__item_value0 == null ? "null" : __item_value0.GetType().FullName)}", "value");
                            }
                        }
                    }
                    else if(!(value is AnonymousObject) && value != null)
                    {
                        // Reached for any non-null object that is neither an IResolvable, an
                        // object[] nor an AnonymousObject; a lone channel property that is not
                        // wrapped in an array, for example, is rejected here, while null falls
                        // through and clears the property.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    }
                }

                // The array itself is stored, not a copy, so changing its items after assignment
                // changes what this object holds without running the check again.
                _chatbotNotificationChannels = value;
            }
        }

        /// <summary>``BELLATIA::AIOps::InvestigationGroup.CrossAccountConfigurations``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "crossAccountConfigurations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_aiops.CfnInvestigationGroup.CrossAccountConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}", isOverride: false, isOptional: true)]
        public object CrossAccountConfigurations
        {
            // Returns the stored object as it is, or null when the property was never set.
            get
            {
                return this._crossAccountConfigurations;
            }

            // Accepts the same shapes as ChatbotNotificationChannels: an IResolvable, an object[]
            // of tokens or cross-account configuration properties, an AnonymousObject, or null.
            set
            {
                // With type checking turned off, any object at all is stored without inspection.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    // A plain object[] is the only collection form that is inspected; other
                    // collection types are handled by the else branch.
                    if(value is object[] __arr_value0)
                    {
                        for(int __idx_value0 = 0; __idx_value0 < __arr_value0.Length; __idx_value0++)
                        {
                            var __item_value0 = __arr_value0[__idx_value0];
                            // Each item must be a token, a cross-account configuration property or
                            // an AnonymousObject; a null item fails all three tests and causes a
                            // throw.
                            if(!(__item_value0 is IResolvable) && !(__item_value0 is CfnInvestigationGroup.ICrossAccountConfigurationProperty) && !(__item_value0 is AnonymousObject))
                            {
                                // The first failing index is reported, for example "Expected
                                // value[2] ..." when the third item is the first bad one.
                                throw new System.ArgumentException($"Expected {"value"}[{__idx_value0}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnInvestigationGroup.ICrossAccountConfigurationProperty).FullName}; received {(__item_value0 == null ? "null" : __item_value0.GetType().FullName)}", "value");
                            }
                        }
                    }
                    else if(!(value is AnonymousObject) && value != null)
                    {
                        // Thrown for any single non-null object that is not one of the accepted
                        // shapes; a null value skips this branch.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    }
                }

                // Stores the reference unchanged, so later edits to the same array are visible
                // through the getter.
                _crossAccountConfigurations = value;
            }
        }

        /// <summary>``BELLATIA::AIOps::InvestigationGroup.EncryptionConfig``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "encryptionConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_aiops.CfnInvestigationGroup.EncryptionConfigMapProperty\"}]}}", isOverride: false, isOptional: true)]
        public object EncryptionConfig
        {
            // Returns the stored token or map property as it was set, or null.
            get
            {
                return this._encryptionConfig;
            }

            // Unlike the two list properties, this one takes a single object, so one combined
            // condition replaces the array walk.
            set
            {
                // The value passes if type checking is off, or if it is a token, an encryption map
                // property, an AnonymousObject or null; anything else, such as an array of map
                // properties, fails.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnInvestigationGroup.IEncryptionConfigMapProperty) && !(value is AnonymousObject) && value != null)
                {
                    // No null guard is needed in the message, because the condition above already
                    // excluded null before GetType is called.
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnInvestigationGroup.IEncryptionConfigMapProperty).FullName}; received {value.GetType().FullName}", "value");
                }

                // Stores the value as given, without copying or converting it.
                _encryptionConfig = value;
            }
        }

        /// <summary>``BELLATIA::AIOps::InvestigationGroup.InvestigationGroupPolicy``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "investigationGroupPolicy", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
        public string InvestigationGroupPolicy { get; set; }

        /// <summary>``BELLATIA::AIOps::InvestigationGroup.IsCloudTrailEventHistoryEnabled``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "isCloudTrailEventHistoryEnabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOverride: false, isOptional: true)]
        public object IsCloudTrailEventHistoryEnabled
        {
            // Returns the boxed bool, token or null exactly as stored; callers must test the type
            // before using it as a bool.
            get
            {
                return this._isCloudTrailEventHistoryEnabled;
            }

            // A boxed bool or a token is accepted, so a literal true and a token that resolves to
            // true later are both valid.
            set
            {
                // When type checking is off, no branch below runs and any value is stored.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // The pattern matches only a boxed System.Boolean, so a bool is accepted
                    // without further tests.
                    if(value is bool)
                    {
                        var __val_value0 = (bool)value;
                    }
                    else if(!(value is IResolvable) && !(value is AnonymousObject) && value != null)
                    {
                        // Other primitives are rejected even when they look boolean: an int 1 or
                        // the string "true" reach this line and throw, naming System.Int32 or
                        // System.String as the received type.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                }

                // The value is stored still boxed; no conversion to bool takes place.
                _isCloudTrailEventHistoryEnabled = value;
            }
        }

        /// <summary>``BELLATIA::AIOps::InvestigationGroup.RetentionInDays``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "retentionInDays", typeJson: "{\"primitive\":\"number\"}", isOverride: false, isOptional: true)]
        public System.Nullable<double> RetentionInDays { get; set; }

        /// <summary>``BELLATIA::AIOps::InvestigationGroup.RoleArn``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
        public string RoleArn { get; set; }

        /// <summary>``BELLATIA::AIOps::InvestigationGroup.TagKeyBoundaries``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tagKeyBoundaries", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOverride: false, isOptional: true)]
        public string[] TagKeyBoundaries { get; set; }

        /// <summary>``BELLATIA::AIOps::InvestigationGroup.Tags``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOverride: false, isOptional: true)]
        public ICfnTag[] Tags { get; set; }
    }

    /// <summary>Properties for defining a CfnInvestigationGroup.</summary>
    [JsiiInterface(nativeType: typeof(ICfnInvestigationGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_aiops.CfnInvestigationGroupProps")]
    public interface ICfnInvestigationGroupProps
    {
        /// <summary>``BELLATIA::AIOps::InvestigationGroup.Name``.</summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        string Name
        {
            // Name has no default body, so every implementation has to supply it; it is the only
            // member of this interface without one.
            get;
        }

        /// <summary>``BELLATIA::AIOps::InvestigationGroup.ChatbotNotificationChannels``.</summary>
        [JsiiProperty(name: "chatbotNotificationChannels", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_aiops.CfnInvestigationGroup.ChatbotNotificationChannelProperty\"}]}},\"kind\":\"array\"}}]}}", isOverride: false, isOptional: true)]
        [JsiiOptional]
        object ChatbotNotificationChannels
        {
            // A default interface member: an implementation that leaves this out answers null,
            // which reads as "not set".
            get
            {
                // Returning null here marks the optional property as absent rather than empty.
                return null;
            }
        }

        /// <summary>``BELLATIA::AIOps::InvestigationGroup.CrossAccountConfigurations``.</summary>
        [JsiiProperty(name: "crossAccountConfigurations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_aiops.CfnInvestigationGroup.CrossAccountConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}", isOverride: false, isOptional: true)]
        [JsiiOptional]
        object CrossAccountConfigurations
        {
            // Defaults to null so implementers may omit cross-account settings entirely.
            get
            {
                return null;
            }
        }

        /// <summary>``BELLATIA::AIOps::InvestigationGroup.EncryptionConfig``.</summary>
        [JsiiProperty(name: "encryptionConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_aiops.CfnInvestigationGroup.EncryptionConfigMapProperty\"}]}}", isOverride: false, isOptional: true)]
        [JsiiOptional]
        object EncryptionConfig
        {
            // Defaults to null, leaving the encryption configuration unset.
            get
            {
                return null;
            }
        }

        /// <summary>``BELLATIA::AIOps::InvestigationGroup.InvestigationGroupPolicy``.</summary>
        [JsiiProperty(name: "investigationGroupPolicy", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
        [JsiiOptional]
        string InvestigationGroupPolicy
        {
            // Defaults to null when no policy text is given.
            get
            {
                return null;
            }
        }

        /// <summary>``BELLATIA::AIOps::InvestigationGroup.IsCloudTrailEventHistoryEnabled``.</summary>
        [JsiiProperty(name: "isCloudTrailEventHistoryEnabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOverride: false, isOptional: true)]
        [JsiiOptional]
        object IsCloudTrailEventHistoryEnabled
        {
            // Defaults to null, which is different from a stored false.
            get
            {
                return null;
            }
        }

        /// <summary>``BELLATIA::AIOps::InvestigationGroup.RetentionInDays``.</summary>
        [JsiiProperty(name: "retentionInDays", typeJson: "{\"primitive\":\"number\"}", isOverride: false, isOptional: true)]
        [JsiiOptional]
        System.Nullable<double> RetentionInDays
        {
            // The Nullable<double> type lets "unset" be null instead of 0, so an omitted retention
            // is not read as zero days.
            get
            {
                return null;
            }
        }

        /// <summary>``BELLATIA::AIOps::InvestigationGroup.RoleArn``.</summary>
        [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
        [JsiiOptional]
        string RoleArn
        {
            // Defaults to null when no role ARN is given.
            get
            {
                return null;
            }
        }

        /// <summary>``BELLATIA::AIOps::InvestigationGroup.TagKeyBoundaries``.</summary>
        [JsiiProperty(name: "tagKeyBoundaries", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOverride: false, isOptional: true)]
        [JsiiOptional]
        string[] TagKeyBoundaries
        {
            // Defaults to null rather than an empty array, so "not set" and "set to no boundaries"
            // stay distinct.
            get
            {
                return null;
            }
        }

        /// <summary>``BELLATIA::AIOps::InvestigationGroup.Tags``.</summary>
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOverride: false, isOptional: true)]
        [JsiiOptional]
        ICfnTag[] Tags
        {
            // Defaults to null when no tags are given.
            get
            {
                return null;
            }
        }

        /// <summary>Properties for defining a CfnInvestigationGroup.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnInvestigationGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_aiops.CfnInvestigationGroupProps")]
        internal sealed class _Proxy : DeputyBase, ICfnInvestigationGroupProps
        {
            /// <summary>
            /// The constructor is private and takes only a ByRefValue, so ordinary code cannot
            /// create a proxy; it serves values that the runtime already holds.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>``BELLATIA::AIOps::InvestigationGroup.Name``.</summary>
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
            public string Name
            {
                // The ! only silences the compiler's nullable warning and adds no run-time check,
                // so a missing value would still come back as null.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>``BELLATIA::AIOps::InvestigationGroup.ChatbotNotificationChannels``.</summary>
            [JsiiProperty(name: "chatbotNotificationChannels", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_aiops.CfnInvestigationGroup.ChatbotNotificationChannelProperty\"}]}},\"kind\":\"array\"}}]}}", isOverride: false, isOptional: true)]
            [JsiiOptional]
            public object ChatbotNotificationChannels
            {
                // Read back as a plain object, so the caller has to tell apart a token, an array
                // and null.
                get => GetInstanceProperty<object>();
            }

            /// <summary>``BELLATIA::AIOps::InvestigationGroup.CrossAccountConfigurations``.</summary>
            [JsiiProperty(name: "crossAccountConfigurations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_aiops.CfnInvestigationGroup.CrossAccountConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}", isOverride: false, isOptional: true)]
            [JsiiOptional]
            public object CrossAccountConfigurations
            {
                // Returned untyped, in the same way as the other list-valued union properties.
                get => GetInstanceProperty<object>();
            }

            /// <summary>``BELLATIA::AIOps::InvestigationGroup.EncryptionConfig``.</summary>
            [JsiiProperty(name: "encryptionConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_aiops.CfnInvestigationGroup.EncryptionConfigMapProperty\"}]}}", isOverride: false, isOptional: true)]
            [JsiiOptional]
            public object EncryptionConfig
            {
                // Whatever comes back may be a token or a map property, so it is left as object.
                get => GetInstanceProperty<object>();
            }

            /// <summary>``BELLATIA::AIOps::InvestigationGroup.InvestigationGroupPolicy``.</summary>
            [JsiiProperty(name: "investigationGroupPolicy", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
            [JsiiOptional]
            public string InvestigationGroupPolicy
            {
                // Optional despite the !, so null remains possible when no policy was set.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>``BELLATIA::AIOps::InvestigationGroup.IsCloudTrailEventHistoryEnabled``.</summary>
            [JsiiProperty(name: "isCloudTrailEventHistoryEnabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOverride: false, isOptional: true)]
            [JsiiOptional]
            public object IsCloudTrailEventHistoryEnabled
            {
                // May come back as a boxed bool, a token or null, so it is typed as object.
                get => GetInstanceProperty<object>();
            }

            /// <summary>``BELLATIA::AIOps::InvestigationGroup.RetentionInDays``.</summary>
            [JsiiProperty(name: "retentionInDays", typeJson: "{\"primitive\":\"number\"}", isOverride: false, isOptional: true)]
            [JsiiOptional]
            public System.Nullable<double> RetentionInDays
            {
                // Read as Nullable<double>, so an absent value arrives as null instead of being
                // turned into 0.
                get => GetInstanceProperty<System.Nullable<double>>();
            }

            /// <summary>``BELLATIA::AIOps::InvestigationGroup.RoleArn``.</summary>
            [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
            [JsiiOptional]
            public string RoleArn
            {
                // Optional; the ! does not stop a null from being returned.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>``BELLATIA::AIOps::InvestigationGroup.TagKeyBoundaries``.</summary>
            [JsiiProperty(name: "tagKeyBoundaries", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOverride: false, isOptional: true)]
            [JsiiOptional]
            public string[] TagKeyBoundaries
            {
                // Optional; null here means no boundaries were set.
                get => GetInstanceProperty<string[]>()!;
            }

            /// <summary>``BELLATIA::AIOps::InvestigationGroup.Tags``.</summary>
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOverride: false, isOptional: true)]
            [JsiiOptional]
            public ICfnTag[] Tags
            {
                // Each tag comes back as an ICfnTag; the array is null when no tags were set.
                get => GetInstanceProperty<ICfnTag[]>()!;
            }
        }
    }

    /// <summary>Model for InvestigationGroup Resource.</summary>
    [JsiiByValueAttribute(fqn: "bellatia-cdk-lib.bellatia_aiops.InvestigationGroupReference")]
    public class InvestigationGroupReference : IInvestigationGroupReference
    {
        /// <summary>The InvestigationGroupArn of the InvestigationGroup resource.</summary>
        [JsiiProperty(name: "investigationGroupArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string InvestigationGroupArn { get; set; }
    }

    /// <summary>
    /// Hidden from IDE completion lists by this attribute; the class has no members and is not used
    /// by any code in this file.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class NamespaceDoc
    {
    }
}
