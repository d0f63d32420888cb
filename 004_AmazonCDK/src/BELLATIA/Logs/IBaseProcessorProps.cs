/*
 * Declares the base props interface for log processors, which has no members of its own, together
 * with the nested _Proxy that wraps jsii-side objects of that type.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Logs
{
    /// <summary>Base properties for every processor.</summary>
    [JsiiInterface(nativeType: typeof(IBaseProcessorProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.BaseProcessorProps")]
    public interface IBaseProcessorProps
    {
        [JsiiTypeProxy(nativeType: typeof(IBaseProcessorProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.BaseProcessorProps")]
        internal sealed class _Proxy : DeputyBase, IBaseProcessorProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
