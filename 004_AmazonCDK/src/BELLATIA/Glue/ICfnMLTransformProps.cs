/*
 * Declares an empty ML transform properties interface together with the nested _Proxy the jsii
 * runtime uses to expose a JavaScript object under this type.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <summary>Properties for defining a `CfnMLTransform`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnMLTransformProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.CfnMLTransformProps")]
    public interface ICfnMLTransformProps
    {
        /// <summary>Properties for defining a `CfnMLTransform`.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnMLTransformProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.CfnMLTransformProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Glue.ICfnMLTransformProps
        {
            /// <summary>
            /// Private, so only the runtime builds proxies from an object reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
