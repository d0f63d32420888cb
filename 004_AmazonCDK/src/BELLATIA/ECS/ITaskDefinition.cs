/*
 * Declares the task definition contract as a jsii interface with no members of its own; its nested
 * sealed proxy has a private constructor that hands a ByRefValue reference to DeputyBase.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The interface for all task definitions.</summary>
    [JsiiInterface(nativeType: typeof(ITaskDefinition), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.ITaskDefinition")]
    public interface ITaskDefinition
    {
        /// <summary>The interface for all task definitions.</summary>
        [JsiiTypeProxy(nativeType: typeof(ITaskDefinition), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.ITaskDefinition")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ECS.ITaskDefinition
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
