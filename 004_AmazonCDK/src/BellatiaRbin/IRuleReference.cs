/*
 * Marker jsii interface for a Rule reference with no members of its own. Its _Proxy gives the
 * runtime a concrete .NET type in which to wrap values of this type.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaRbin
{
    /// <summary>A reference to a Rule resource.</summary>
    [JsiiInterface(nativeType: typeof(IRuleReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rbin.RuleReference")]
    public interface IRuleReference
    {
        [JsiiTypeProxy(nativeType: typeof(IRuleReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rbin.RuleReference")]
        internal sealed class _Proxy : DeputyBase, IRuleReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
