/*
 * Gives the construction properties of the SMS pool resource on the jsii bridge. Two members are
 * required: the mandatory keywords and the origination identities. The other six are optional and
 * default to null for .NET implementers. Several members accept either a concrete value or an
 * IResolvable token, and C# has no union type, so those members are typed as object and the caller
 * must pass one of the types listed in typeJson. The nested _Proxy reads every value from a
 * JavaScript object through the runtime.
 */
using Amazon.JSII.Runtime;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SMSVOICE
{
    /// <summary>Properties for defining a <c>CfnPool</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnPoolProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.CfnPoolProps")]
    public interface ICfnPoolProps
    {
        /// <summary>
        /// Union of IResolvable and the mandatory-keywords property type, exposed as object. A
        /// value of any other type compiles here, but it does not match the declared union.
        /// </summary>
        [JsiiProperty(name: "mandatoryKeywords", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.CfnPool.MandatoryKeywordsProperty\"}]}}", isOptional: false, isOverride: false)]
        object MandatoryKeywords
        {
            // This getter has no default body, so every implementer must supply it.
            get;
        }

        /// <summary>
        /// The second required member, a plain string array.
        /// </summary>
        [JsiiProperty(name: "originationIdentities", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: false, isOverride: false)]
        string[] OriginationIdentities
        {
            // Required, so there is no default body; the element strings are not checked here.
            get;
        }

        /// <summary>
        /// Accepts either a bool or an IResolvable token, typed as object; for example, true or a
        /// token both fit, while the string "true" does not match the union.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "deletionProtectionEnabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true, isOverride: false)]
        object? DeletionProtectionEnabled
        {
            // The default null means the field is left unset, not that it is false.
            get => null;
        }

        /// <summary>
        /// A nested union: either one IResolvable for the whole list, or an array whose elements
        /// are each an IResolvable or an optional-keyword property, so a mixed array of tokens and
        /// property objects fits the declared type.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "optionalKeywords", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.CfnPool.OptionalKeywordProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true, isOverride: false)]
        object? OptionalKeywords
        {
            get => null;
        }

        /// <summary>
        /// A plain optional string, with no union.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "optOutListName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        string? OptOutListName
        {
            get => null;
        }

        /// <summary>
        /// Same bool-or-token union as the deletion-protection flag.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "selfManagedOptOutsEnabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true, isOverride: false)]
        object? SelfManagedOptOutsEnabled
        {
            get => null;
        }

        /// <summary>
        /// Same bool-or-token union again; null leaves the field unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "sharedRoutesEnabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true, isOverride: false)]
        object? SharedRoutesEnabled
        {
            get => null;
        }

        /// <summary>
        /// This is the only optional member typed as an array with a concrete element type rather
        /// than as object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        ICfnTag[]? Tags
        {
            get => null;
        }

        /// <summary>
        /// Either a token or a two-way property object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "twoWay", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.CfnPool.TwoWayProperty\"}]}}", isOptional: true, isOverride: false)]
        object? TwoWay
        {
            get => null;
        }

        /// <summary>Properties for defining a <c>CfnPool</c>.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnPoolProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.CfnPoolProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SMSVOICE.ICfnPoolProps
        {
            /// <summary>
            /// Created by the runtime only, for props objects that come from JavaScript.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "mandatoryKeywords", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.CfnPool.MandatoryKeywordsProperty\"}]}}", isOptional: false, isOverride: false)]
            public object MandatoryKeywords
            {
                // Returned as object, so callers must check whether they got a token or a property
                // object before they use it.
                get => GetInstanceProperty<object>()!;
            }

            [JsiiProperty(name: "originationIdentities", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: false, isOverride: false)]
            public string[] OriginationIdentities
            {
                // The null-forgiving operator adds no runtime check that the identities were
                // actually set.
                get => GetInstanceProperty<string[]>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "deletionProtectionEnabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true, isOverride: false)]
            public object? DeletionProtectionEnabled
            {
                // The runtime returns whichever union member the JavaScript side holds, a boxed
                // bool or a token.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "optionalKeywords", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.CfnPool.OptionalKeywordProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true, isOverride: false)]
            public object? OptionalKeywords
            {
                // The result may be a token or an array, and an array may itself mix tokens and
                // property objects, so callers need type checks at both levels.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "optOutListName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public string? OptOutListName
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "selfManagedOptOutsEnabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true, isOverride: false)]
            public object? SelfManagedOptOutsEnabled
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "sharedRoutesEnabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true, isOverride: false)]
            public object? SharedRoutesEnabled
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
            public ICfnTag[]? Tags
            {
                // The tags come back as an array converted from the JavaScript value, or null when
                // the field is unset.
                get => GetInstanceProperty<ICfnTag[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "twoWay", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.CfnPool.TwoWayProperty\"}]}}", isOptional: true, isOverride: false)]
            public object? TwoWay
            {
                // Like the other union getters, this returns object, and null means the field is
                // unset.
                get => GetInstanceProperty<object?>();
            }
        }
    }
}
