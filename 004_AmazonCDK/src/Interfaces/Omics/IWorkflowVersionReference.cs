/*
 * Marker interface for a WorkflowVersion reference with no members. Its proxy gives the runtime a
 * .NET type to wrap such host objects in.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Omics
{
    /// <summary>A reference to a WorkflowVersion resource.</summary>
    [JsiiInterface(nativeType: typeof(IWorkflowVersionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_omics.WorkflowVersionReference")]
    public interface IWorkflowVersionReference
    {
        /// <summary>
        /// The fullyQualifiedName has to match the host type for the runtime to choose this proxy.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IWorkflowVersionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_omics.WorkflowVersionReference")]
        internal sealed class _Proxy : DeputyBase, IWorkflowVersionReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
