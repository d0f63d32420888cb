/*
 * Declares a member-less log group interface, used as the source group in
 * ILogSubscriptionDestination.Bind, and the nested _Proxy that wraps log group objects from the
 * jsii side.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Logs
{
    /// <summary>A CloudWatch Log Group.</summary>
    [JsiiInterface(nativeType: typeof(ILogGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.ILogGroup")]
    public interface ILogGroup
    {
        /// <summary>A CloudWatch Log Group.</summary>
        [JsiiTypeProxy(nativeType: typeof(ILogGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.ILogGroup")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Logs.ILogGroup
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
