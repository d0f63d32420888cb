/*
 * Represents one session attribute as a required key and an optional value, exchanged with the
 * jsii runtime. C# implementers need to supply only the key, because the value defaults to null.
 * Objects from the JavaScript side are read through the nested proxy.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.Interfaces;

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>Specifies a session attribute.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.ISessionAttributeProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.SessionAttributeProperty")]
        public interface ISessionAttributeProperty
        {
            /// <summary>
            /// Required, and the interface enforces no uniqueness across several attributes.
            /// </summary>
            [JsiiProperty(name: "key", typeJson: "{\"primitive\":\"string\"}")]
            string Key
            {
                get;
            }

            [JsiiOptional]
            [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? Value
            {
                // Default interface member: if an implementer omits Value, the attribute carries a
                // key with no value.
                get => null;
            }

            [JsiiTypeProxy(nativeType: typeof(CfnBot.ISessionAttributeProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.SessionAttributeProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.ISessionAttributeProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "key", typeJson: "{\"primitive\":\"string\"}")]
                public string Key
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiOptional]
                [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? Value
                {
                    // May legitimately return null, which is why this getter has no null-forgiving
                    // operator.
                    get => GetInstanceProperty<string?>();
                }
            }
        }
    }
}
