/*
 * Declares a props interface with no members, so any object satisfies it. The nested proxy only
 * lets jsii hand over a remote instance of this type.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Omics
{
    /// <summary>Properties for defining a `CfnWorkflowVersion`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnWorkflowVersionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_omics.CfnWorkflowVersionProps")]
    public interface ICfnWorkflowVersionProps
    {
        [JsiiTypeProxy(nativeType: typeof(ICfnWorkflowVersionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_omics.CfnWorkflowVersionProps")]
        internal sealed class _Proxy : DeputyBase, ICfnWorkflowVersionProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
