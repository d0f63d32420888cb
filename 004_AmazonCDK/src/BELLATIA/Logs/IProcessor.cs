/*
 * Declares a member-less interface for log event processors and the nested _Proxy that wraps
 * processor objects coming from the jsii side.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Logs
{
    /// <summary>A processor that transforms log events.</summary>
    [JsiiInterface(nativeType: typeof(IProcessor), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.IProcessor")]
    public interface IProcessor
    {
        [JsiiTypeProxy(nativeType: typeof(IProcessor), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.IProcessor")]
        internal sealed class _Proxy : DeputyBase, IProcessor
        {
            /// <summary>
            /// Private, so user code cannot construct it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
