/*
 * Holds one default value for a slot as a single required string. C# code implements the interface
 * directly, and the nested proxy reads the string from objects held by the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.Interfaces;

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>A structure for setting the default value of a slot.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.ISlotDefaultValueProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.SlotDefaultValueProperty")]
        public interface ISlotDefaultValueProperty
        {
            /// <summary>
            /// The type places no rule on the string's content or length.
            /// </summary>
            [JsiiProperty(name: "defaultValue", typeJson: "{\"primitive\":\"string\"}")]
            string DefaultValue
            {
                get;
            }

            [JsiiTypeProxy(nativeType: typeof(CfnBot.ISlotDefaultValueProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.SlotDefaultValueProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.ISlotDefaultValueProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "defaultValue", typeJson: "{\"primitive\":\"string\"}")]
                public string DefaultValue
                {
                    // The null-forgiving operator suppresses only the compiler warning, so a null
                    // from the runtime is not caught here.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }
    }
}
