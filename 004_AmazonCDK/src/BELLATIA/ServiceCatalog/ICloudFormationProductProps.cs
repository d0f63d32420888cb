/*
 * Declares a jsii interface for product properties that adds no members, plus a proxy the jsii
 * runtime uses to expose a JavaScript-side object under this type. Both attributes use the same
 * fully qualified name so the runtime can pair them.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Servicecatalog
{
    /// <summary>Properties for a Cloudformation Product.</summary>
    [JsiiInterface(nativeType: typeof(ICloudFormationProductProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalog.CloudFormationProductProps")]
    public interface ICloudFormationProductProps
    {
        /// <summary>Properties for a Cloudformation Product.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICloudFormationProductProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalog.CloudFormationProductProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Servicecatalog.ICloudFormationProductProps
        {
            /// <summary>
            /// Passes the received handle straight to DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
