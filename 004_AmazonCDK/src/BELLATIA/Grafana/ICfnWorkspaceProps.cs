/*
 * Declares a jsii interface for workspace properties that has no members. Its nested _Proxy still
 * lets the runtime wrap a JavaScript-side object as this type.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Grafana
{
    /// <summary>Properties for defining a `CfnWorkspace`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnWorkspaceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_grafana.CfnWorkspaceProps")]
    public interface ICfnWorkspaceProps
    {
        /// <summary>Properties for defining a `CfnWorkspace`.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnWorkspaceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_grafana.CfnWorkspaceProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Grafana.ICfnWorkspaceProps
        {
            /// <summary>
            /// Private, so only the runtime builds one, around an existing reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
