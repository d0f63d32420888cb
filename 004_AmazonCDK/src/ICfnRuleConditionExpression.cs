/*
 * Gives a rule condition expression a .NET type with no members; the nested proxy is what the
 * runtime builds for host objects typed only by this interface, and it carries just their
 * reference.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>A condition expression of a CloudFormation rule.</summary>
    [JsiiInterface(nativeType: typeof(ICfnRuleConditionExpression), fullyQualifiedName: "bellatia-cdk-lib.ICfnRuleConditionExpression")]
    public interface ICfnRuleConditionExpression
    {
        [JsiiTypeProxy(nativeType: typeof(ICfnRuleConditionExpression), fullyQualifiedName: "bellatia-cdk-lib.ICfnRuleConditionExpression")]
        internal sealed class _Proxy : DeputyBase, ICfnRuleConditionExpression
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
