using Amazon.JSII.Runtime;
using Amazon.JSII.Runtime.Deputy;
#pragma warning disable CS1591
namespace Amazon.CDK.BELLATIA.SMSVOICE
{
    /// <remarks>
    /// <strong>CloudformationResource</strong>: BELLATIA::SMSVOICE::Pool
    /// 
    /// The CloudFormation template for creating an SMS channel pool with the specified configuration. This configuration includes origination numbers, a two-way SMS flag, a list of keywords that are required in all SMS messages, a list of optional keywords, and a list of tags.
    /// 
    /// ```json
    /// "Mysmspool7":{
    ///   "Type":"BELLATIA::SMSVOICE::Pool",
    ///   "Properties":{
    ///     "MandatoryKeywords":{
    ///       "STOPALL":{
    ///           "Message":"You are opted out from all SMS messages from this number.",
    ///           "OptOut": "true"
    ///        },
    ///      "HELP":{
    ///           "Message": "This is help message"
    ///        }
    ///      },
    ///     "OptionalKeywords":[
    ///       {
    ///           "Keyword":"HI",
    ///           "Message":"Hello World",
    ///           "OptOut": "false"
    ///        }
    ///     ],
    ///     "OriginationIdentities":["PhoneNumberId"],
    ///     "TwoWay":{
    ///        "ChannelArn":"arn:bellatia:sns:Region:accountId:entity/resource",
    ///        "Enabled":true
    ///     }
    ///   },
    ///   "Tags":[
    ///      {
    ///         "Key":"Name",
    ///         "Value":"MySMSChannel"
    ///      }
    ///   ]
    /// }
    /// ```
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_smsvoice.CfnPoolProps")]
    public class CfnPoolProps : ICfnPoolProps
    {
        /// <summary>
        /// Properties that accept a literal or an IResolvable token are typed as object and backed
        /// by these fields, so their setters can check the runtime type before storing the value.
        /// </summary>
        private object _mandatoryKeywords;
        private object _deletionProtectionEnabled;
        private object _optionalKeywords;
        private object _selfManagedOptOutsEnabled;
        private object _sharedRoutesEnabled;
        private object _twoWay;

        /// <remarks>
        /// <strong>CloudformationProperty</strong>: BELLATIA::SMSVOICE::Pool.MandatoryKeywords
        /// 
        /// The keywords that are required to terminate the SMS, as specified by the SMS end user. This property is required only when you set TwoWayEnabled to true. When you set TwoWayEnabled to false (default two-way communication), mandatoryKeywords are ignored.
        /// 
        /// ```json
        /// "MandatoryKeywords":{
        ///   "STOPALL":{
        ///           "Message":"You are opted out from all SMS messages from this number.",
        ///           "OptOut": "true"
        ///        },
        ///      "HELP":{
        ///           "Message": "This is help message"
        ///        }
        /// }
        /// ```
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "mandatoryKeywords", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.CfnPool.MandatoryKeywordsProperty\"}]}}", isOptional: false, isOverride: false)]
        public object MandatoryKeywords
        {
            get => this._mandatoryKeywords;
            set
            {
                // Unlike the optional properties, this check has no null exemption, so with
                // runtime type checking on, assigning null to this required property throws
                // instead of clearing it.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is SMSVOICE.CfnPool.IMandatoryKeywordsProperty || value is AnonymousObject))
                {
                    // The message lists only IResolvable and the keyword interface, though an
                    // AnonymousObject is accepted as well; a null value is reported as "null"
                    // instead of a type name.
                    throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(SMSVOICE.CfnPool.IMandatoryKeywordsProperty).FullName}; received {value?.GetType().FullName ?? "null"}", nameof(value));
                }

                this._mandatoryKeywords = value;
            }
        }

        /// <remarks>
        /// <strong>CloudformationProperty</strong>: BELLATIA::SMSVOICE::Pool.OriginationIdentities
        /// 
        /// The origination identities to use for messages sent from this pool. These can be identified either by their `PhoneNumberId` or `PhoneNumberArn` .
        /// 
        /// This field is grouped as a Union type. You can specify only one of these as part of the pool.
        /// 
        /// ```json
        /// "OriginationIdentities":[
        ///      "pn-abcdefghijk1234567890"
        ///    ]
        /// ```
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "originationIdentities", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: false, isOverride: false)]
        public string[] OriginationIdentities
        {
            // Plain string arrays and strings use auto-properties without checks, so a null or
            // empty array is stored here even though this property is marked required.
            get;
            set;
        }

        /// <remarks>
        /// <strong>CloudformationProperty</strong>: BELLATIA::SMSVOICE::Pool.DeletionProtectionEnabled
        /// 
        /// When set to true, the pool can't be deleted. You can change this value to false and then call `DeletePool` to delete the pool.
        /// 
        /// To learn more, see [Deletion protection](https://docs.bellatia.amazon.com/pinpoint/latest/userguide/deletion-protection.html) in the *Amazon Pinpoint SMS and voice, version 2 User Guide* .
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "deletionProtectionEnabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true, isOverride: false)]
        public object DeletionProtectionEnabled
        {
            get => this._deletionProtectionEnabled;
            set
            {
                // Null is accepted so this optional property can be left unset; with runtime type
                // checking off, any object, for example a string "true", is stored without
                // complaint.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is bool || value is IResolvable || value is AnonymousObject) && !(value is null))
                {
                    throw new System.ArgumentException($"Expected {nameof(value)} to be one of: bool, {typeof(IResolvable).FullName}; received {value?.GetType().FullName ?? "null"}", nameof(value));
                }

                this._deletionProtectionEnabled = value;
            }
        }

        /// <remarks>
        /// <strong>CloudformationProperty</strong>: BELLATIA::SMSVOICE::Pool.OptionalKeywords
        /// 
        /// The optional keywords to associate with this origination identity. This property is required if you set TwoWayEnabled to true.
        /// 
        /// ```json
        /// "OptionalKeywords":[
        ///       {
        ///           "Keyword":"HI",
        ///           "Message":"Hello World",
        ///           "OptOut": "false"
        ///        }
        /// ]
        /// ```
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "optionalKeywords", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.CfnPool.OptionalKeywordProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true, isOverride: false)]
        public object OptionalKeywords
        {
            get => this._optionalKeywords;
            set
            {
                // Any object[] passes this first check whatever its elements are; the loop below
                // checks each element, so the array as a whole and its items are validated in two
                // separate steps.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is object[]) && !(value is AnonymousObject || value is null))
                {
                    throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, object[]; received {value?.GetType().FullName ?? "null"}", nameof(value));
                }

                // Runs only for arrays; an IResolvable or AnonymousObject is stored without its
                // contents being inspected, since it has no elements to check here.
                if ((Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking) && (value is object[]))
                {
                    // Tracks the position of each element so the error message can name the first
                    // offending index, for example value[2] when the third entry is a string.
                    int i = 0;
                    foreach (var item in (object[])value)
                    {
                        // A null element fails this test and throws, because null matches none of
                        // the listed types, so an array such as { keyword, null } is rejected even
                        // though null is allowed for the whole property.
                        if (!(item is IResolvable || item is SMSVOICE.CfnPool.IOptionalKeywordProperty || item is AnonymousObject))
                        {
                            throw new System.ArgumentException($"Expected {nameof(value)}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(SMSVOICE.CfnPool.IOptionalKeywordProperty).FullName}; received {item?.GetType().FullName ?? "null"}", nameof(value));
                        }

                        i++;
                    }
                }

                // The array reference is stored as given, so elements changed after assignment are
                // not checked again.
                this._optionalKeywords = value;
            }
        }

        /// <remarks>
        /// <strong>CloudformationProperty</strong>: BELLATIA::SMSVOICE::Pool.OptOutListName
        /// 
        /// The name of the OptOutList to associate with the pool.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "optOutListName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string OptOutListName
        {
            get;
            set;
        }

        /// <remarks>
        /// <strong>CloudformationProperty</strong>: BELLATIA::SMSVOICE::Pool.SelfManagedOptOutsEnabled
        /// 
        /// By default this is set to false. When an end recipient sends a message that begins with HELP or STOP to one of your dedicated numbers, Amazon Pinpoint automatically replies with a customizable message and adds the end recipient to the OptOutList . When set to true you're responsible for responding to HELP and STOP requests. You're also responsible for tracking and honoring opt-out request.
        /// 
        /// To learn more, see [Self-managed opt-outs](https://docs.bellatia.amazon.com/pinpoint/latest/userguide/opt-out-list-self-managed.html) in the *Amazon Pinpoint SMS and voice, version 2 User Guide* .
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "selfManagedOptOutsEnabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true, isOverride: false)]
        public object SelfManagedOptOutsEnabled
        {
            get => this._selfManagedOptOutsEnabled;
            set
            {
                // Same rule as the other boolean-or-token setters: bool, IResolvable,
                // AnonymousObject or null pass, and anything else throws only when runtime type
                // checking is on.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is bool || value is IResolvable || value is AnonymousObject) && !(value is null))
                {
                    throw new System.ArgumentException($"Expected {nameof(value)} to be one of: bool, {typeof(IResolvable).FullName}; received {value?.GetType().FullName ?? "null"}", nameof(value));
                }

                this._selfManagedOptOutsEnabled = value;
            }
        }

        /// <remarks>
        /// <strong>CloudformationProperty</strong>: BELLATIA::SMSVOICE::Pool.SharedRoutesEnabled
        /// 
        /// Indicates whether shared routes are enabled for the pool.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "sharedRoutesEnabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true, isOverride: false)]
        public object SharedRoutesEnabled
        {
            get => this._sharedRoutesEnabled;
            set
            {
                // A boxed bool passes, but a string such as "false" is rejected when checking is
                // on, even though the pool example above writes OptOut as a string.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is bool || value is IResolvable || value is AnonymousObject) && !(value is null))
                {
                    throw new System.ArgumentException($"Expected {nameof(value)} to be one of: bool, {typeof(IResolvable).FullName}; received {value?.GetType().FullName ?? "null"}", nameof(value));
                }

                this._sharedRoutesEnabled = value;
            }
        }

        /// <remarks>
        /// <strong>CloudformationProperty</strong>: BELLATIA::SMSVOICE::Pool.Tags
        /// 
        /// An array of tags (key and value pairs) to associate with the pool.
        /// 
        /// *Functional tags* are tags that define an attribute on an BELLATIA resource .
        /// 
        /// ```json
        /// "Tags":[
        ///      {
        ///         "Key":"FunctionalTags",
        ///         "Value":"Sales"
        ///      }
        ///   ]
        /// ```
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public ICfnTag[] Tags
        {
            // Stored without runtime checks; the array element type is fixed at compile time as
            // ICfnTag, so no per-element test is needed.
            get;
            set;
        }

        /// <remarks>
        /// <strong>CloudformationProperty</strong>: BELLATIA::SMSVOICE::Pool.TwoWay
        /// 
        /// By default this is set to false. When a end recipient sends a message to a number in the pool, the message is forwarded to the Amazon SNS topic that is associated with the pool. The SNS topic can forward the message to the end destination, such as an BELLATIA Lambda function. You can use the CallBackMessage APi to send a response back to the SNS topic using a different destination number as the sender. To send the response back to the end recipient, specify the both the origination and destination numbers in your API call. For example, to send a response to a recipient who sent an SMS message to your pool, specify the following identities:
        /// 
        ///  - DestinationPhoneNumber - The recipient’s phone number.
        ///  - OriginationIdentity - The number from the TwoWayPool that originally received the message.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "twoWay", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.CfnPool.TwoWayProperty\"}]}}", isOptional: true, isOverride: false)]
        public object TwoWay
        {
            get => this._twoWay;
            set
            {
                // Null is allowed so two-way messaging can be omitted; the mandatory-keywords
                // check does not allow null, and that difference follows the isOptional flag on
                // each property.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is SMSVOICE.CfnPool.ITwoWayProperty || value is AnonymousObject) && !(value is null))
                {
                    throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(SMSVOICE.CfnPool.ITwoWayProperty).FullName}; received {value?.GetType().FullName ?? "null"}", nameof(value));
                }

                this._twoWay = value;
            }
        }
    }
}
