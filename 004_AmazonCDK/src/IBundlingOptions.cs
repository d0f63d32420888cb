using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>Options for bundling an asset.</summary>
    [JsiiInterface(nativeType: typeof(IBundlingOptions), fullyQualifiedName: "bellatia-cdk-lib.BundlingOptions")]
    public interface IBundlingOptions
    {
        [JsiiTypeProxy(nativeType: typeof(IBundlingOptions), fullyQualifiedName: "bellatia-cdk-lib.BundlingOptions")]
        internal sealed class _Proxy : DeputyBase, IBundlingOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
