/*
 * Describes a response specification for exchange with the jsii runtime: a required list of
 * message groups plus an optional interrupt flag. Both members are typed object because each
 * accepts either a concrete value or a token that resolves later, and the typeJson strings record
 * the allowed union. The nested proxy answers reads for objects created on the JavaScript side by
 * fetching each property through the runtime.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using Amazon.CDK;
using Amazon.CDK.Interfaces;

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>Configuration setting for a response sent to the user before Amazon Lex V2 starts eliciting slots.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.IResponseSpecificationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.ResponseSpecificationProperty")]
        public interface IResponseSpecificationProperty
        {
            /// <summary>
            /// Holds either one IResolvable for the whole list or an array whose elements are each
            /// an IResolvable or a MessageGroupProperty, so a caller must test the runtime type
            /// before casting.
            /// </summary>
            [JsiiProperty(name: "messageGroupsList", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.MessageGroupProperty\"}]}},\"kind\":\"array\"}}]}}")]
            object MessageGroupsList
            {
                get;
            }

            [JsiiOptional]
            [JsiiProperty(name: "allowInterrupt", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            object? AllowInterrupt
            {
                // Default interface implementation: a C# implementer that leaves AllowInterrupt
                // out reports null, which matches the isOptional flag on the attribute.
                get => null;
            }

            [JsiiTypeProxy(nativeType: typeof(CfnBot.IResponseSpecificationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.ResponseSpecificationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.IResponseSpecificationProperty
            {
                /// <summary>
                /// Private, so only the jsii runtime creates this proxy, passing a ByRefValue that
                /// refers to an object held on the JavaScript side.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "messageGroupsList", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.MessageGroupProperty\"}]}},\"kind\":\"array\"}}]}}")]
                public object MessageGroupsList
                {
                    get => GetInstanceProperty<object>()!;
                }

                [JsiiOptional]
                [JsiiProperty(name: "allowInterrupt", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
                public object? AllowInterrupt
                {
                    // There is no null-forgiving operator here because an unset optional value
                    // legitimately comes back as null.
                    get => GetInstanceProperty<object?>();
                }
            }
        }
    }
}
