/*
 * Declares a portfolio as a jsii interface with no members of its own, and a proxy under the same
 * qualified name that wraps a JavaScript-side object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Servicecatalog
{
    /// <summary>A Service Catalog portfolio.</summary>
    [JsiiInterface(nativeType: typeof(IPortfolio), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalog.IPortfolio")]
    public interface IPortfolio
    {
        /// <summary>A Service Catalog portfolio.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPortfolio), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalog.IPortfolio")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Servicecatalog.IPortfolio
        {
            /// <summary>
            /// Only forwards the handle to DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
