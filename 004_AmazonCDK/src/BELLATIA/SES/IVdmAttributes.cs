/*
 * Marks the attributes type on the bridge with no members of its own, so its values only carry a
 * reference across the two runtimes.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>Virtual Deliverability Manager (VDM) attributes.</summary>
    [JsiiInterface(nativeType: typeof(IVdmAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.IVdmAttributes")]
    public interface IVdmAttributes
    {
        /// <summary>Virtual Deliverability Manager (VDM) attributes.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVdmAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.IVdmAttributes")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SES.IVdmAttributes
        {
            /// <summary>
            /// Holding the reference is all the proxy does, because the interface declares no
            /// properties to read.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
