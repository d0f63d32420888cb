/*
 * Declares an empty jsii interface for a Connect task template reference, with a proxy that wraps
 * an instance passed in by reference.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Connect
{
    /// <summary>A reference to a TaskTemplate resource.</summary>
    [JsiiInterface(nativeType: typeof(ITaskTemplateReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_connect.TaskTemplateReference")]
    public interface ITaskTemplateReference
    {
        [JsiiTypeProxy(nativeType: typeof(ITaskTemplateReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_connect.TaskTemplateReference")]
        internal sealed class _Proxy : DeputyBase, ITaskTemplateReference
        {
            /// <summary>
            /// Nothing beyond the runtime handle is stored, as the interface has no members.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
