/*
 * Types a stack's deployment environment for passing across the host boundary; with no members
 * declared, the nested proxy only carries a reference.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>The deployment environment for a stack.</summary>
    [JsiiInterface(nativeType: typeof(IEnvironment), fullyQualifiedName: "bellatia-cdk-lib.Environment")]
    public interface IEnvironment
    {
        [JsiiTypeProxy(nativeType: typeof(IEnvironment), fullyQualifiedName: "bellatia-cdk-lib.Environment")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.IEnvironment
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
