/*
 * Declares the attributes for importing an existing External task definition as a jsii interface.
 * It has no members, so any object can stand in for it, and its nested proxy only wraps the
 * JavaScript reference.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>Attributes used to import an existing External task definition.</summary>
    [JsiiInterface(nativeType: typeof(IExternalTaskDefinitionAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.ExternalTaskDefinitionAttributes")]
    public interface IExternalTaskDefinitionAttributes
    {
        [JsiiTypeProxy(nativeType: typeof(IExternalTaskDefinitionAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.ExternalTaskDefinitionAttributes")]
        internal sealed class _Proxy : DeputyBase, IExternalTaskDefinitionAttributes
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
