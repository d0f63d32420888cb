/*
 * Declares the props type for a bot alias with no members, so any implementing class satisfies it;
 * the nested _Proxy, also member-free, wraps a jsii runtime reference to such an object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lex
{
    /// <summary>Properties for defining a `CfnBotAlias`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnBotAliasProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBotAliasProps")]
    public interface ICfnBotAliasProps
    {
        [JsiiTypeProxy(nativeType: typeof(ICfnBotAliasProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBotAliasProps")]
        internal sealed class _Proxy : DeputyBase, ICfnBotAliasProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
