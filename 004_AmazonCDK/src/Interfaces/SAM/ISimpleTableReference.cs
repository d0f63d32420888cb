/*
 * Binds a jsii interface with no properties to .NET, so a SimpleTable reference coming from the
 * JavaScript runtime can be held as a typed value.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.SAM
{
    /// <summary>A reference to a SimpleTable resource.</summary>
    [JsiiInterface(nativeType: typeof(ISimpleTableReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sam.SimpleTableReference")]
    public interface ISimpleTableReference
    {
        /// <summary>A reference to a SimpleTable resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISimpleTableReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sam.SimpleTableReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.SAM.ISimpleTableReference
        {
            /// <summary>
            /// Private, so proxies come from the jsii runtime wrapping an object handle, not from
            /// user code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
