/*
 * Holds the settings for one SMS/voice phone number resource as a by-value jsii structure, so it
 * is handed across the bridge as plain data. String and string-array members are auto-properties
 * stored with no checks. The union-typed members are declared as object, each with a private
 * backing field. Their setters, only while the runtime's type checking is switched on, test the
 * incoming value against the allowed union members and throw ArgumentException before anything is
 * stored. Getters just return whatever the setter last stored.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.SMSVOICE
{
    /// <summary>Properties for defining a `CfnPhoneNumber`.</summary>
    /// <remarks>
    ///   <strong>Example</strong>:
    /// 
    /// <code>
    ///  * Example automatically generated from non-compiling source. May contain errors.
    /// const cfnPhoneNumber = new sms_voice.CfnPhoneNumber(this, "MyCfnPhoneNumber", {
    ///   isoCountryCode: "isoCountryCode",
    ///   numberCapabilities: ["numberCapabilities"],
    ///   numberType: "numberType",
    /// 
    ///   // the properties below are optional
    ///   deletionProtectionEnabled: false,
    ///   mandatoryKeywords: {
    ///     helpKeyword: "helpKeyword",
    ///     helpMessage: "helpMessage",
    ///     stopKeyword: "stopKeyword",
    ///     stopMessage: "stopMessage",
    ///   },
    ///   optionalKeywords: [{
    ///     actions: ["actions"],
    ///     keyword: "keyword",
    ///     message: "message",
    ///   }],
    ///   optOutListName: "optOutListName",
    ///   selfManagedOptOutsEnabled: false,
    ///   tags: [CfnTag],
    ///   twoWay: {
    ///     channelArn: "channelArn",
    /// 
    ///     // the properties below are optional
    ///     channelRole: "channelRole",
    ///   },
    /// });
    /// </code>
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_smsvoice.CfnPhoneNumberProps")]
    public class CfnPhoneNumberProps : Amazon.CDK.BELLATIA.SMSVOICE.ICfnPhoneNumberProps
    {
        /// <summary>`BELLATIA::SMSVOICE::PhoneNumber.IsoCountryCode`.</summary>
        [JsiiProperty(name: "isoCountryCode", typeJson: "{\"primitive\":\"string\"}")]
        public string IsoCountryCode { get; set; }

        /// <summary>
        /// Backing store for the required MandatoryKeywords union; it stays null until the setter
        /// runs.
        /// </summary>
        private object _mandatoryKeywords;

        /// <summary>`BELLATIA::SMSVOICE::PhoneNumber.MandatoryKeywords`.</summary>
        [JsiiProperty(name: "mandatoryKeywords", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.CfnPhoneNumber.MandatoryKeywordsProperty\"}]}}", isOptional: false)]
        public object MandatoryKeywords
        {
            get => _mandatoryKeywords;
            set
            {
                // All of these checks are skipped when runtime type checking is off, and then any
                // value, including null or an unrelated type, goes straight into the field.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // Null matches none of the three type tests, so this required property rejects
                    // null while checking is on. An AnonymousObject is accepted without looking at
                    // its shape.
                    if (!(value is IResolvable)
                        && !(value is CfnPhoneNumber.IMandatoryKeywordsProperty)
                        && !(value is AnonymousObject)
                        )
                    {
                        // The message names the runtime type received, or "null" when the value
                        // was null, which is the only way to reach this line with no type.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, " + $"{typeof(CfnPhoneNumber.IMandatoryKeywordsProperty).FullName}" + "; received " + (value?.GetType().FullName ?? "null"), "value");
                    }
                }
                // The field is only reached once the checks have passed or were skipped, so a
                // rejected value never replaces the previous one.
                _mandatoryKeywords = value;
            }
        }

        /// <summary>`BELLATIA::SMSVOICE::PhoneNumber.NumberCapabilities`.</summary>
        [JsiiProperty(name: "numberCapabilities", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        public string[] NumberCapabilities { get; set; }

        /// <summary>`BELLATIA::SMSVOICE::PhoneNumber.NumberType`.</summary>
        [JsiiProperty(name: "numberType", typeJson: "{\"primitive\":\"string\"}")]
        public string NumberType { get; set; }

        /// <summary>
        /// Holds either a boxed bool or a token; the object type lets a value resolved at deploy
        /// time stand in for a literal.
        /// </summary>
        private object _deletionProtectionEnabled;

        /// <summary>`BELLATIA::SMSVOICE::PhoneNumber.DeletionProtectionEnabled`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "deletionProtectionEnabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object DeletionProtectionEnabled
        {
            get => _deletionProtectionEnabled;
            set
            {
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // The empty block is the accept path for bool, a token, an AnonymousObject or
                    // null, and anything else falls to the throw. For example, the string "true"
                    // is rejected, while true is stored as a boxed bool.
                    if (value is bool || value is IResolvable || value is AnonymousObject || value == null) {} else
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}" + "; received " + value?.GetType().FullName ?? "null", "value");
                    }
                }
                _deletionProtectionEnabled = value;
            }
        }

        /// <summary>
        /// Holds either one token for the whole list or an object array whose entries are checked
        /// one by one.
        /// </summary>
        private object _optionalKeywords;

        /// <summary>`BELLATIA::SMSVOICE::PhoneNumber.OptionalKeywords`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "optionalKeywords", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.CfnPhoneNumber.OptionalKeywordProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object OptionalKeywords
        {
            get => _optionalKeywords;
            set
            {
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // A token, an AnonymousObject or null is accepted as the whole value.
                    // Otherwise the value must be an object[]; a typed array such as
                    // IOptionalKeywordProperty[] is still an object[] through array covariance and
                    // enters the loop.
                    if (value is IResolvable || value is AnonymousObject || value == null) {} else if (value is object[] items)
                    {
                        // Each element is checked in order, and the first bad one stops the
                        // setter, so nothing is stored.
                        for (int index = 0; index < items.Length; index++)
                        {
                            var item = items[index];
                            // Unlike the outer value, a null element is rejected. For example, new
                            // object[] { token, null } fails at index 1.
                            if (!(item is IResolvable)
                                && !(item is CfnPhoneNumber.IOptionalKeywordProperty)
                                && !(item is AnonymousObject)
                                )
                            {
                                // The index is put into the message, so the example above reports
                                // value[1] with a received type of "null".
                                throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, " + $"{typeof(CfnPhoneNumber.IOptionalKeywordProperty).FullName}" + "; received " + (item?.GetType().FullName ?? "null"), "value");
                            }
                        }
                    }
                    else
                    {
                        // Reached by any non-null value that is neither an accepted single value
                        // nor an object array, such as a bare string or a List.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, " + $"object[]" + "; received " + value.GetType().FullName, "value");
                    }
                }
                _optionalKeywords = value;
            }
        }

        /// <summary>`BELLATIA::SMSVOICE::PhoneNumber.OptOutListName`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "optOutListName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string OptOutListName { get; set; }

        /// <summary>
        /// Same bool-or-token union as DeletionProtectionEnabled, with the same accept rules in its
        /// setter.
        /// </summary>
        private object _selfManagedOptOutsEnabled;

        /// <summary>`BELLATIA::SMSVOICE::PhoneNumber.SelfManagedOptOutsEnabled`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "selfManagedOptOutsEnabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object SelfManagedOptOutsEnabled
        {
            get => _selfManagedOptOutsEnabled;
            set
            {
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // Accepts bool, a token, an AnonymousObject or null, and throws for every
                    // other type.
                    if (value is bool || value is IResolvable || value is AnonymousObject || value == null) {} else
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}" + "; received " + value?.GetType().FullName ?? "null", "value");
                    }
                }
                _selfManagedOptOutsEnabled = value;
            }
        }

        /// <summary>`BELLATIA::SMSVOICE::PhoneNumber.Tags`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.ICfnTag[] Tags { get; set; }

        /// <summary>
        /// Backing store for the optional TwoWay union; null means the property was left unset.
        /// </summary>
        private object _twoWay;

        /// <summary>`BELLATIA::SMSVOICE::PhoneNumber.TwoWay`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "twoWay", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.CfnPhoneNumber.TwoWayProperty\"}]}}", isOptional: true)]
        public object TwoWay
        {
            get => _twoWay;
            set
            {
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // The explicit null test is what makes this property optional, in contrast to
                    // MandatoryKeywords, which has the same type tests without it.
                    if (!(value is IResolvable)
                        && !(value is CfnPhoneNumber.ITwoWayProperty)
                        && !(value is AnonymousObject)
                        && value != null
                        )
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, " + $"{typeof(CfnPhoneNumber.ITwoWayProperty).FullName}" + "; received " + value?.GetType().FullName ?? "null", "value");
                    }
                }
                // Stores the value as given, with no copying or conversion, so the getter returns
                // the same reference.
                _twoWay = value;
            }
        }
    }
}
