/*
 * Declares an interface with no members of its own, mapped to a jsii type name, and a nested
 * private-constructor proxy that wraps a ByRefValue reference to an object held by the JavaScript
 * runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>Elastic Inference Accelerator.</summary>
    [JsiiInterface(nativeType: typeof(IInferenceAccelerator), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.InferenceAccelerator")]
    public interface IInferenceAccelerator
    {
        [JsiiTypeProxy(nativeType: typeof(IInferenceAccelerator), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.InferenceAccelerator")]
        internal sealed class _Proxy : DeputyBase, IInferenceAccelerator
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
