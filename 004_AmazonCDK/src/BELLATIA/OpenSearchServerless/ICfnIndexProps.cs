/*
 * Defines an index props type that carries no properties. Its proxy only wraps a reference to a
 * jsii-side object and adds nothing else.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.OpenSearchServerless
{
    /// <summary>Properties for defining a `CfnIndex`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnIndexProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchserverless.CfnIndexProps")]
    public interface ICfnIndexProps
    {
        [JsiiTypeProxy(nativeType: typeof(ICfnIndexProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchserverless.CfnIndexProps")]
        internal sealed class _Proxy : DeputyBase, ICfnIndexProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
