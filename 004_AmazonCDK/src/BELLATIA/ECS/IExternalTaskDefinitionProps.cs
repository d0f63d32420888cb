/*
 * Declares the properties for a task definition run on an External cluster as a jsii interface
 * with no members of its own. The nested proxy wraps a JavaScript object under this type.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The properties for a task definition run on an External cluster.</summary>
    [JsiiInterface(nativeType: typeof(IExternalTaskDefinitionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.ExternalTaskDefinitionProps")]
    public interface IExternalTaskDefinitionProps
    {
        [JsiiTypeProxy(nativeType: typeof(IExternalTaskDefinitionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.ExternalTaskDefinitionProps")]
        internal sealed class _Proxy : DeputyBase, IExternalTaskDefinitionProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
