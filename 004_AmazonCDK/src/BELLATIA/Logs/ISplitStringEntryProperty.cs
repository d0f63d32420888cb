/*
 * Declares a member-less interface for a split-string entry and the nested _Proxy that wraps such
 * entries from the jsii side.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Logs
{
    /// <summary>An entry that selects a value from the split string.</summary>
    [JsiiInterface(nativeType: typeof(ISplitStringEntryProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.SplitStringEntryProperty")]
    public interface ISplitStringEntryProperty
    {
        [JsiiTypeProxy(nativeType: typeof(ISplitStringEntryProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.SplitStringEntryProperty")]
        internal sealed class _Proxy : DeputyBase, ISplitStringEntryProperty
        {
            /// <summary>
            /// Private, so user code cannot construct a proxy; it only wraps a ByRefValue.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
