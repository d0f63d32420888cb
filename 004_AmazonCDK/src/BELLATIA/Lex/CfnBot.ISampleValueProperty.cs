/*
 * Carries one accepted value for a slot type as a single required string. C# code implements the
 * interface directly, and the nested proxy reads the value from objects held by the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.Interfaces;

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>This property describes the values that are accepted and recognized for the slot type.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.ISampleValueProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.SampleValueProperty")]
        public interface ISampleValueProperty
        {
            /// <summary>
            /// Any string is allowed by the type; duplicates across several sample values are not
            /// checked here.
            /// </summary>
            [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}")]
            string Value
            {
                get;
            }

            [JsiiTypeProxy(nativeType: typeof(CfnBot.ISampleValueProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.SampleValueProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.ISampleValueProperty
            {
                /// <summary>
                /// Private constructor, reached only by the runtime with a reference to a
                /// JavaScript-side object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}")]
                public string Value
                {
                    get => GetInstanceProperty<string>()!;
                }
            }
        }
    }
}
