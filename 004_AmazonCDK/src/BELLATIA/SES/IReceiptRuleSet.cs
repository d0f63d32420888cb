/*
 * Names the rule-set type on the jsii bridge without any members, so a value of this type only
 * carries its identity between the two runtimes.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>A receipt rule set.</summary>
    [JsiiInterface(nativeType: typeof(IReceiptRuleSet), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.IReceiptRuleSet")]
    public interface IReceiptRuleSet
    {
        /// <summary>A receipt rule set.</summary>
        [JsiiTypeProxy(nativeType: typeof(IReceiptRuleSet), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.IReceiptRuleSet")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SES.IReceiptRuleSet
        {
            /// <summary>
            /// The wrapped reference is the proxy's only content; passing the proxy back to
            /// JavaScript hands over the same underlying object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
