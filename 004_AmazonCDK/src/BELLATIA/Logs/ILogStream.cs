/*
 * Declares a member-less log stream interface and the nested _Proxy that wraps log stream objects
 * from the jsii side.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Logs
{
    /// <summary>A CloudWatch Log Stream.</summary>
    [JsiiInterface(nativeType: typeof(ILogStream), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.ILogStream")]
    public interface ILogStream
    {
        [JsiiTypeProxy(nativeType: typeof(ILogStream), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.ILogStream")]
        internal sealed class _Proxy : DeputyBase, ILogStream
        {
            /// <summary>
            /// Private, so user code cannot create a proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
