using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;
namespace Amazon.CDK.BellatiaSmsvoice
{
    /// <summary>Properties for defining a <c>CfnPhoneNumber</c>.</summary>
    /// <remarks>
    ///   <para>Represents an origination phone number that you can send SMS and voice messages from.</para>
    ///   <para>For more information on requesting origination phone numbers, see <a href="https://docs.bellatia.amazon.com/pinpoint/latest/userguide/channels-sms-awssupport-phone-number.html">Requesting an origination phone number</a> in the *Amazon Pinpoint User Guide*.</para>
    ///   <para>Example:</para>
    ///   <para><code lang="csharp">
    /// var cfnPool = new CfnPool(this, "MyCfnPool", new CfnPoolProps {
    /// OptOutListName = "optOutListName",
    /// 
    /// // the properties below are optional
    /// ContactGroupName = "contactGroupName",
    /// DeletionProtectionEnabled = false,
    /// SelfManagedOptOutsEnabled = false,
    /// SharedRoutesEnabled = false,
    /// Tags = new [] { new CfnTag {
    /// Key = "key",
    /// Value = "value"
    /// } },
    /// TwoWayChannelRole = "twoWayChannelRole"
    /// });
    /// 
    /// var cfnPhoneNumber = new CfnPhoneNumber(this, "MyCfnPhoneNumber", new CfnPhoneNumberProps {
    /// IsoCountryCode = "isoCountryCode",
    /// MandatoryKeywords = new CfnPhoneNumber.MandatoryKeywordsProperty {
    /// OptIn = new [] { "optIn" },
    /// Optout = new [] { "optout" }
    /// },
    /// NumberCapabilities = new [] { "numberCapabilities" },
    /// NumberType = "numberType",
    /// 
    /// // the properties below are optional
    /// DeletionProtectionEnabled = false,
    /// OptionalKeywords = new [] { new CfnPhoneNumber.OptionalKeywordProperty {
    /// Response = "response",
    /// Keyword = "keyword"
    /// } },
    /// OptOutListName = "optOutListName",
    /// SelfManagedOptOutsEnabled = false,
    /// Tags = new [] { new CfnTag {
    /// Key = "key",
    /// Value = "value"
    /// } },
    /// TwoWay = new CfnPhoneNumber.TwoWayProperty {
    /// ChannelArn = "channelArn",
    /// ChannelRole = "channelRole",
    /// 
    /// // the properties below are optional
    /// Enabled = false
    /// }
    /// });
    /// </code></para></remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_smsvoice.CfnPhoneNumberProps")]
    public class CfnPhoneNumberProps : ICfnPhoneNumberProps
    {
        /// <summary>
        /// Union-typed properties are kept as object so that either an IResolvable token or the
        /// concrete value fits. The setters below are the only place their types are checked.
        /// </summary>
        private object _mandatoryKeywords;
        private object _deletionProtectionEnabled;
        private object _optionalKeywords;
        private object _selfManagedOptOutsEnabled;
        private object _twoWay;

        /// <summary><strong>REQUIRED</strong></summary>
        /// <remarks>
        ///   <para>The two-character code, in ISO 3166-1 alpha-2 format, for the country or region where the phone number was originally requested.</para>
        ///   <para>If the phone number was requested to move between countries, this property indicates the current country.</para>
        /// </remarks>
        [JsiiProperty(name: "isoCountryCode", typeJson: "{\"primitive\":\"string\"}")]
        public string IsoCountryCode
        {
            // Auto-properties are never validated, so null is stored even though this property is
            // documented as required. Any missing-value error can only surface later, outside this
            // class.
            get;
            set;
        }

        /// <summary>Sets the mandatory keywords for a <c>SendVoiceMessage</c> request.</summary>
        /// <remarks>
        ///   <para>Example:</para>
        ///   <para><code lang="csharp">
        /// var cfnPool = new CfnPool(this, "MyCfnPool", new CfnPoolProps {
        /// OptOutListName = "optOutListName",
        /// 
        /// // the properties below are optional
        /// ContactGroupName = "contactGroupName",
        /// DeletionProtectionEnabled = false,
        /// SelfManagedOptOutsEnabled = false,
        /// SharedRoutesEnabled = false,
        /// Tags = new [] { new CfnTag {
        /// Key = "key",
        /// Value = "value"
        /// } },
        /// TwoWayChannelRole = "twoWayChannelRole"
        /// });
        /// 
        /// var cfnPhoneNumber = new CfnPhoneNumber(this, "MyCfnPhoneNumber", new CfnPhoneNumberProps {
        /// IsoCountryCode = "isoCountryCode",
        /// MandatoryKeywords = new MandatoryKeywordsProperty {
        /// OptIn = new [] { "optIn" },
        /// Optout = new [] { "optout" }
        /// },
        /// NumberCapabilities = new [] { "numberCapabilities" },
        /// NumberType = "numberType",
        /// 
        /// // the properties below are optional
        /// DeletionProtectionEnabled = false,
        /// OptionalKeywords = new [] { new OptionalKeywordProperty {
        /// Response = "response",
        /// Keyword = "keyword"
        /// } },
        /// OptOutListName = "optOutListName",
        /// SelfManagedOptOutsEnabled = false,
        /// Tags = new [] { new CfnTag {
        /// Key = "key",
        /// Value = "value"
        /// } },
        /// TwoWay = new TwoWayProperty {
        /// ChannelArn = "channelArn",
        /// ChannelRole = "channelRole",
        /// 
        /// // the properties below are optional
        /// Enabled = false
        /// }
        /// });
        /// </code></para></remarks>
        [JsiiProperty(name: "mandatoryKeywords", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.CfnPhoneNumber.MandatoryKeywordsProperty\"}]}}", optional: false)]
        public object MandatoryKeywords
        {
            get
            {
                return this._mandatoryKeywords;
            }
            set
            {
                // With runtime checking off, this whole test is skipped and any value, null
                // included, is stored unchecked. With it on, only an IResolvable token, a
                // MandatoryKeywords struct or an AnonymousObject passes. Null is rejected because
                // this property is required (optional: false), unlike the other union properties
                // here.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable || value is Amazon.CDK.BellatiaSmsvoice.CfnPhoneNumber.IMandatoryKeywordsProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    // Null needs its own branch because the message below calls value.GetType(),
                    // which would throw NullReferenceException on null instead of the intended
                    // ArgumentException.
                    if(value == null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaSmsvoice.CfnPhoneNumber.IMandatoryKeywordsProperty).FullName}; received null", "value");
                    }
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaSmsvoice.CfnPhoneNumber.IMandatoryKeywordsProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // Reached with null only when runtime checking is off, so a null can still end up
                // in this required property.
                this._mandatoryKeywords = value;
            }
        }

        /// <summary>The capabilities of the phone number.</summary>
        /// <remarks>
        ///   <para>Valid values include SMS and VOICE.</para>
        ///   <para>Example:</para>
        ///   <para><code lang="csharp">
        /// var cfnPool = new CfnPool(this, "MyCfnPool", new CfnPoolProps {
        /// OptOutListName = "optOutListName",
        /// 
        /// // the properties below are optional
        /// ContactGroupName = "contactGroupName",
        /// DeletionProtectionEnabled = false,
        /// SelfManagedOptOutsEnabled = false,
        /// SharedRoutesEnabled = false,
        /// Tags = new [] { new CfnTag {
        /// Key = "key",
        /// Value = "value"
        /// } },
        /// TwoWayChannelRole = "twoWayChannelRole"
        /// });
        /// 
        /// var cfnPhoneNumber = new CfnPhoneNumber(this, "MyCfnPhoneNumber", new CfnPhoneNumberProps {
        /// IsoCountryCode = "isoCountryCode",
        /// MandatoryKeywords = new MandatoryKeywordsProperty {
        /// OptIn = new [] { "optIn" },
        /// Optout = new [] { "optout" }
        /// },
        /// NumberCapabilities = new [] { "numberCapabilities" },
        /// NumberType = "numberType",
        /// 
        /// // the properties below are optional
        /// DeletionProtectionEnabled = false,
        /// OptionalKeywords = new [] { new OptionalKeywordProperty {
        /// Response = "response",
        /// Keyword = "keyword"
        /// } },
        /// OptOutListName = "optOutListName",
        /// SelfManagedOptOutsEnabled = false,
        /// Tags = new [] { new CfnTag {
        /// Key = "key",
        /// Value = "value"
        /// } },
        /// TwoWay = new TwoWayProperty {
        /// ChannelArn = "channelArn",
        /// ChannelRole = "channelRole",
        /// 
        /// // the properties below are optional
        /// Enabled = false
        /// }
        /// });
        /// </code></para></remarks>
        [JsiiProperty(name: "numberCapabilities", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        public string[] NumberCapabilities
        {
            // The array reference is stored as given, so changes the caller makes to the array
            // afterwards are seen through this property. Null and empty arrays are both accepted
            // here.
            get;
            set;
        }

        /// <summary>The type of phone number to request.</summary>
        /// <remarks>TOLLFREE indicates a toll-free number. SHORTCODE indicates a short code number.</remarks>
        [JsiiProperty(name: "numberType", typeJson: "{\"primitive\":\"string\"}")]
        public string NumberType
        {
            // Stored without checks. Values such as TOLLFREE or SHORTCODE are not enforced by this
            // class.
            get;
            set;
        }

        /// <summary>By default this is set to false.</summary>
        /// <remarks>
        ///   <para>When set to false, the phone number can be released.</para>
        ///   <para>When you set this value to true, you must then disable deletion protection before you can release the phone number.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "deletionProtectionEnabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", optional: true)]
        public object DeletionProtectionEnabled
        {
            get
            {
                return this._deletionProtectionEnabled;
            }
            set
            {
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // Null passes so the optional flag can be cleared. Any other boxed type, such
                    // as an int or the string "true", is rejected rather than converted.
                    if(value is bool || value is Amazon.CDK.IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null)
                    {
                    }
                    else
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                }
                // Reached only after the check passes or when runtime checking is off. A bool is
                // stored boxed, so a reader must cast the result back or test it for IResolvable.
                this._deletionProtectionEnabled = value;
            }
        }

        /// <summary>The keyword to use for SMS messaging.</summary>
        /// <remarks>Linked to the phone number for the purpose of sending SMS messages.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "optionalKeywords", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.CfnPhoneNumber.OptionalKeywordProperty\"}]}},\"kind\":\"array\"}}]}}", optional: true)]
        public object OptionalKeywords
        {
            get
            {
                return this._optionalKeywords;
            }
            set
            {
                // An IResolvable is accepted as the whole list before any array check, so a single
                // token can stand for the entire keyword list and its contents are never inspected
                // here.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable))
                {
                    // The "as" cast succeeds for any reference-type array through array
                    // covariance, so a string[] gets in and then fails element by element below. A
                    // List or other non-array collection, or an array of value types, yields null
                    // here and is rejected unless it is an AnonymousObject.
                    var valueAsArray = value as object[];
                    if(valueAsArray == null)
                    {
                        // Null is allowed because the property is optional. Only a non-array,
                        // non-token value that is not an AnonymousObject is rejected at this
                        // point.
                        if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }
                    else
                    {
                        // An empty array passes with no checks. Otherwise elements are checked in
                        // order and the first bad index is reported, so later bad elements are not
                        // listed.
                        for (var i = 0; i < valueAsArray.Length; i++)
                        {
                            var item = valueAsArray[i];
                            // Each element may itself be a token or a keyword struct, matching the
                            // nested union in the attribute's typeJson.
                            if (!(item is Amazon.CDK.IResolvable || item is Amazon.CDK.BellatiaSmsvoice.CfnPhoneNumber.IOptionalKeywordProperty || item is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                // Null elements are rejected even though the list itself may be
                                // null. The separate branch keeps GetType() from being called on
                                // null.
                                if(item == null)
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaSmsvoice.CfnPhoneNumber.IOptionalKeywordProperty).FullName}; received null", "value");
                                }
                                throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaSmsvoice.CfnPhoneNumber.IOptionalKeywordProperty).FullName}; received {valueAsArray[i].GetType().FullName}", "value");
                            }
                        }
                    }
                }
                // The array reference itself is stored, not a copy, so elements replaced after the
                // check are never re-validated.
                this._optionalKeywords = value;
            }
        }

        /// <summary>The name of the opt-out list to associate with the phone number.</summary>
        /// <remarks>
        ///   <para>Example:</para>
        ///   <para><code lang="csharp">
        /// var cfnPool = new CfnPool(this, "MyCfnPool", new CfnPoolProps {
        /// OptOutListName = "optOutListName",
        /// 
        /// // the properties below are optional
        /// ContactGroupName = "contactGroupName",
        /// DeletionProtectionEnabled = false,
        /// SelfManagedOptOutsEnabled = false,
        /// SharedRoutesEnabled = false,
        /// Tags = new [] { new CfnTag {
        /// Key = "key",
        /// Value = "value"
        /// } },
        /// TwoWayChannelRole = "twoWayChannelRole"
        /// });
        /// 
        /// var cfnPhoneNumber = new CfnPhoneNumber(this, "MyCfnPhoneNumber", new CfnPhoneNumberProps {
        /// IsoCountryCode = "isoCountryCode",
        /// MandatoryKeywords = new MandatoryKeywordsProperty {
        /// OptIn = new [] { "optIn" },
        /// Optout = new [] { "optout" }
        /// },
        /// NumberCapabilities = new [] { "numberCapabilities" },
        /// NumberType = "numberType",
        /// 
        /// // the properties below are optional
        /// DeletionProtectionEnabled = false,
        /// OptionalKeywords = new [] { new OptionalKeywordProperty {
        /// Response = "response",
        /// Keyword = "keyword"
        /// } },
        /// OptOutListName = "optOutListName",
        /// SelfManagedOptOutsEnabled = false,
        /// Tags = new [] { new CfnTag {
        /// Key = "key",
        /// Value = "value"
        /// } },
        /// TwoWay = new TwoWayProperty {
        /// ChannelArn = "channelArn",
        /// ChannelRole = "channelRole",
        /// 
        /// // the properties below are optional
        /// Enabled = false
        /// }
        /// });
        /// </code></para></remarks>
        [JsiiOptional]
        [JsiiProperty(name: "optOutListName", typeJson: "{\"primitive\":\"string\"}", optional: true)]
        public string OptOutListName
        {
            get;
            set;
        }

        /// <summary>By default this is set to false.</summary>
        /// <remarks>
        ///   <para>When an end recipient sends a message that begins with HELP or STOP to one of your dedicated numbers, Amazon Pinpoint automatically replies with a customizable message and adds the end recipient to the OptOutList.</para>
        ///   <para>When set to true you're responsible for responding to HELP and STOP requests. You're also responsible for tracking and honoring opt-out requests.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "selfManagedOptOutsEnabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", optional: true)]
        public object SelfManagedOptOutsEnabled
        {
            get
            {
                return this._selfManagedOptOutsEnabled;
            }
            set
            {
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // Same rule as DeletionProtectionEnabled: bool, token, AnonymousObject or
                    // null. No conversion from strings or numbers is done.
                    if(value is bool || value is Amazon.CDK.IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null)
                    {
                    }
                    else
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                }
                // Stored boxed, as with DeletionProtectionEnabled. Readers must handle bool, a
                // token or null.
                this._selfManagedOptOutsEnabled = value;
            }
        }

        /// <summary>An array of key and value pair tags that's associated with the new phone number.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", optional: true)]
        public Amazon.CDK.ICfnTag[] Tags
        {
            // Tags are not type-checked at set time. Null elements in the array pass through.
            get;
            set;
        }

        /// <summary>Allows you to receive inbound messages.</summary>
        /// <remarks>
        ///   <para>When you set this to true, don't forget to provide <c>TwoWayChannelRole</c> with a correctly configured IAM role and trust policy.</para>
        ///   <para>Example:</para>
        ///   <para><code lang="csharp">
        /// var cfnPool = new CfnPool(this, "MyCfnPool", new CfnPoolProps {
        /// OptOutListName = "optOutListName",
        /// 
        /// // the properties below are optional
        /// ContactGroupName = "contactGroupName",
        /// DeletionProtectionEnabled = false,
        /// SelfManagedOptOutsEnabled = false,
        /// SharedRoutesEnabled = false,
        /// Tags = new [] { new CfnTag {
        /// Key = "key",
        /// Value = "value"
        /// } },
        /// TwoWayChannelRole = "twoWayChannelRole"
        /// });
        /// 
        /// var cfnPhoneNumber = new CfnPhoneNumber(this, "MyCfnPhoneNumber", new CfnPhoneNumberProps {
        /// IsoCountryCode = "isoCountryCode",
        /// MandatoryKeywords = new MandatoryKeywordsProperty {
        /// OptIn = new [] { "optIn" },
        /// Optout = new [] { "optout" }
        /// },
        /// NumberCapabilities = new [] { "numberCapabilities" },
        /// NumberType = "numberType",
        /// 
        /// // the properties below are optional
        /// DeletionProtectionEnabled = false,
        /// OptionalKeywords = new [] { new OptionalKeywordProperty {
        /// Response = "response",
        /// Keyword = "keyword"
        /// } },
        /// OptOutListName = "optOutListName",
        /// SelfManagedOptOutsEnabled = false,
        /// Tags = new [] { new CfnTag {
        /// Key = "key",
        /// Value = "value"
        /// } },
        /// TwoWay = new TwoWayProperty {
        /// ChannelArn = "channelArn",
        /// ChannelRole = "channelRole",
        /// 
        /// // the properties below are optional
        /// Enabled = false
        /// }
        /// });
        /// </code></para></remarks>
        [JsiiOptional]
        [JsiiProperty(name: "twoWay", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.CfnPhoneNumber.TwoWayProperty\"}]}}", optional: true)]
        public object TwoWay
        {
            get
            {
                return this._twoWay;
            }
            set
            {
                // Unlike MandatoryKeywords, null is accepted here because the property is
                // optional. No separate null branch is needed, since null never reaches the
                // GetType() call.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable || value is Amazon.CDK.BellatiaSmsvoice.CfnPhoneNumber.ITwoWayProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaSmsvoice.CfnPhoneNumber.ITwoWayProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // Null is stored when two-way settings are omitted. Readers must not assume a
                // TwoWay struct is present.
                this._twoWay = value;
            }
        }
    }
}
