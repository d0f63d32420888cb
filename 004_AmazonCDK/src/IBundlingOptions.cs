/*
 * Marks bundling options as a type the host can pass across; it declares no members, so the nested
 * proxy only holds the host reference and adds no behavior.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>Bundling options.</summary>
    [JsiiInterface(nativeType: typeof(IBundlingOptions), fullyQualifiedName: "bellatia-cdk-lib.BundlingOptions")]
    public interface IBundlingOptions
    {
        [JsiiTypeProxy(nativeType: typeof(IBundlingOptions), fullyQualifiedName: "bellatia-cdk-lib.BundlingOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.IBundlingOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
