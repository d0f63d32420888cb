/*
 * Declares the FireLens configuration as a memberless jsii interface. Its nested proxy lets the
 * runtime present a JavaScript object under this type.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>Firelens Configuration.</summary>
    [JsiiInterface(nativeType: typeof(IFirelensConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.FirelensConfig")]
    public interface IFirelensConfig
    {
        [JsiiTypeProxy(nativeType: typeof(IFirelensConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.FirelensConfig")]
        internal sealed class _Proxy : DeputyBase, IFirelensConfig
        {
            /// <summary>
            /// The constructor is private, so only the runtime builds these.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
