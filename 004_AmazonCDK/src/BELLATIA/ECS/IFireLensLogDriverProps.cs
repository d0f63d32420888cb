/*
 * Declares the FireLens log driver options as a jsii interface with no members. Its nested proxy
 * wraps a JavaScript object so that the runtime can return it typed as this interface.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>Specifies the firelens log driver configuration options.</summary>
    [JsiiInterface(nativeType: typeof(IFireLensLogDriverProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.FireLensLogDriverProps")]
    public interface IFireLensLogDriverProps
    {
        [JsiiTypeProxy(nativeType: typeof(IFireLensLogDriverProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.FireLensLogDriverProps")]
        internal sealed class _Proxy : DeputyBase, IFireLensLogDriverProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
