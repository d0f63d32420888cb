using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.Interfaces.Lex;
using System;
using Constructs;

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>A setting that determines how slot values used in Amazon Lex V2 bot are composed from the slot's sub slots.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.ICompositeSlotTypeSettingProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.CompositeSlotTypeSettingProperty")]
        public interface ICompositeSlotTypeSettingProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnBot.ICompositeSlotTypeSettingProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.CompositeSlotTypeSettingProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.ICompositeSlotTypeSettingProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
