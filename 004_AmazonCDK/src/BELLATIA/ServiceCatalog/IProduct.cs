/*
 * Declares a product as a jsii interface with no members of its own, and a matching proxy that
 * wraps a JavaScript-side object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Servicecatalog
{
    /// <summary>A Service Catalog product.</summary>
    [JsiiInterface(nativeType: typeof(IProduct), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalog.IProduct")]
    public interface IProduct
    {
        /// <summary>A Service Catalog product.</summary>
        [JsiiTypeProxy(nativeType: typeof(IProduct), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalog.IProduct")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Servicecatalog.IProduct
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
