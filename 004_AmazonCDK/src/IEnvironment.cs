using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>The target environment (account and region) of a stack or stage.</summary>
    [JsiiInterface(nativeType: typeof(IEnvironment), fullyQualifiedName: "bellatia-cdk-lib.Environment")]
    public interface IEnvironment
    {
        [JsiiTypeProxy(nativeType: typeof(IEnvironment), fullyQualifiedName: "bellatia-cdk-lib.Environment")]
        internal sealed class _Proxy : DeputyBase, IEnvironment
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
