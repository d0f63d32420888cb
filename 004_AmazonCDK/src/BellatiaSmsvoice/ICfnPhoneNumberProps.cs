/*
 * Describes the input for defining a phone number resource: four required members and six optional
 * ones. Each optional member has a default getter that returns null, so an implementing class only
 * has to supply the required four and overrides the rest when it sets them. Union-typed members
 * are declared as object because the value may be a plain value or an IResolvable token. When such
 * props come back from the JavaScript side, _Proxy reads every member from the referenced object
 * by its jsii name.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaSmsvoice
{
    /// <summary>Properties for defining a <c>CfnPhoneNumber</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnPhoneNumberProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.CfnPhoneNumberProps")]
    public interface ICfnPhoneNumberProps
    {
        /// <summary>
        /// Required plain string. Unlike the optional strings below, it has no default body, so
        /// every implementer must provide it.
        /// </summary>
        [JsiiProperty(name: "isoCountryCode", typeJson: "{\"primitive\":\"string\"}")]
        string IsoCountryCode
        {
            get;
        }

        /// <summary>
        /// The union of IResolvable and MandatoryKeywordsProperty has no common .NET type, so the
        /// value is typed as object. Readers have to test its runtime type before casting.
        /// </summary>
        [JsiiProperty(name: "mandatoryKeywords", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.CfnPhoneNumber.MandatoryKeywordsProperty\"}]}}")]
        object MandatoryKeywords
        {
            get;
        }

        /// <summary>
        /// A required array of plain strings. Its union has no IResolvable branch, unlike
        /// MandatoryKeywords.
        /// </summary>
        [JsiiProperty(name: "numberCapabilities", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] NumberCapabilities
        {
            get;
        }

        [JsiiProperty(name: "numberType", typeJson: "{\"primitive\":\"string\"}")]
        string NumberType
        {
            get;
        }

        /// <summary>
        /// Takes either a bool or an IResolvable, hence object. The default getter returns null,
        /// which leaves the property unset.
        /// </summary>
        [JsiiProperty(name: "deletionProtectionEnabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object DeletionProtectionEnabled
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Accepts one IResolvable for the whole list, or an array whose items are each an
        /// IResolvable or an OptionalKeywordProperty. A token can therefore stand at either level.
        /// </summary>
        [JsiiProperty(name: "optionalKeywords", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.CfnPhoneNumber.OptionalKeywordProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        [JsiiOptional]
        object OptionalKeywords
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Optional plain string. The null default means no name is given.
        /// </summary>
        [JsiiProperty(name: "optOutListName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string OptOutListName
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "selfManagedOptOutsEnabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object SelfManagedOptOutsEnabled
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The jsii CfnTag type maps to Amazon.CDK.ICfnTag. As with every optional member here,
        /// null means no tags.
        /// </summary>
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.ICfnTag[] Tags
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "twoWay", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.CfnPhoneNumber.TwoWayProperty\"}]}}", isOptional: true)]
        [JsiiOptional]
        object TwoWay
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Proxy for props objects that live on the JavaScript side. Each getter fetches the
        /// current value from there on every read, and nothing is cached.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnPhoneNumberProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.CfnPhoneNumberProps")]
        internal sealed class _Proxy : DeputyBase, ICfnPhoneNumberProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "isoCountryCode", typeJson: "{\"primitive\":\"string\"}")]
            public string IsoCountryCode
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "mandatoryKeywords", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.CfnPhoneNumber.MandatoryKeywordsProperty\"}]}}")]
            public object MandatoryKeywords
            {
                // No ! is needed on object getters; the caller decides which union member the
                // returned value holds.
                get => GetInstanceProperty<object>();
            }

            [JsiiProperty(name: "numberCapabilities", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
            public string[] NumberCapabilities
            {
                get => GetInstanceProperty<string[]>()!;
            }

            [JsiiProperty(name: "numberType", typeJson: "{\"primitive\":\"string\"}")]
            public string NumberType
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "deletionProtectionEnabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object DeletionProtectionEnabled
            {
                get => GetInstanceProperty<object>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "optionalKeywords", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.CfnPhoneNumber.OptionalKeywordProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object OptionalKeywords
            {
                get => GetInstanceProperty<object>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "optOutListName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string OptOutListName
            {
                // The ! does not check the value, so an unset optional name still comes back as
                // null despite the non-nullable string type.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "selfManagedOptOutsEnabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object SelfManagedOptOutsEnabled
            {
                get => GetInstanceProperty<object>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.ICfnTag[] Tags
            {
                // As with OptOutListName, an unset tag list returns null, not an empty array.
                get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "twoWay", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.CfnPhoneNumber.TwoWayProperty\"}]}}", isOptional: true)]
            public object TwoWay
            {
                get => GetInstanceProperty<object>();
            }
        }
    }
}
