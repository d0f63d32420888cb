/*
 * Describes, for CfnBot, how a QnA intent draws answers from a Kendra index. Three members are
 * required: the filter-enabled flag, the exact-response flag and the index. The filter string is
 * the only optional member. The boolean flags are typed as object because their union lets them be
 * a literal boolean or an IResolvable. The nested proxy reads every member from the referenced
 * jsii object.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using Amazon.CDK;
using Amazon.CDK.Interfaces;

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>The configuration information used when generating a response from a kendra index for a QnAIntent.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.IQnAKendraConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.QnAKendraConfigurationProperty")]
        public interface IQnAKendraConfigurationProperty
        {
            [JsiiProperty(name: "queryFilterStringEnabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
            object QueryFilterStringEnabled
            {
                // This getter has no default body, so the flag must be supplied, either as a
                // boolean or as a token to be resolved later.
                get;
            }

            [JsiiOptional]
            [JsiiProperty(name: "queryFilterString", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? QueryFilterString
            {
                // This optional member is a plain string with a null default, so an implementer
                // may leave out the filter text.
                get => null;
            }

            [JsiiProperty(name: "exactResponse", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
            object ExactResponse
            {
                // This is a second required boolean-or-IResolvable flag, exposed as object for the
                // same reason as QueryFilterStringEnabled.
                get;
            }

            [JsiiProperty(name: "kendraIndex", typeJson: "{\"primitive\":\"string\"}")]
            string KendraIndex
            {
                // This required member is a plain string with no IResolvable alternative in its
                // typeJson.
                get;
            }

            /// <summary>
            /// The proxy is matched to the interface through the identical fully qualified jsii
            /// name.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnBot.IQnAKendraConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.QnAKendraConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.IQnAKendraConfigurationProperty
            {
                /// <summary>
                /// The constructor passes the handle to DeputyBase, which all four getters rely on.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "queryFilterStringEnabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
                public object QueryFilterStringEnabled
                {
                    // This getter reads the flag through DeputyBase. A value set as true comes
                    // back boxed as object, so callers must check its type before treating it as
                    // bool.
                    get => GetInstanceProperty<object>()!;
                }

                [JsiiOptional]
                [JsiiProperty(name: "queryFilterString", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? QueryFilterString
                {
                    // The filter string is fetched as string?, and it is null when omitted.
                    get => GetInstanceProperty<string?>();
                }

                [JsiiProperty(name: "exactResponse", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
                public object ExactResponse
                {
                    // The exact-response flag is read as object, just like the other
                    // boolean-or-IResolvable member.
                    get => GetInstanceProperty<object>()!;
                }

                [JsiiProperty(name: "kendraIndex", typeJson: "{\"primitive\":\"string\"}")]
                public string KendraIndex
                {
                    // The index string is fetched from the referenced object, and the
                    // null-forgiving operator reflects that the member is required.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }
    }
}
