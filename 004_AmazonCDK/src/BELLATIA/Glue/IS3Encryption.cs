/*
 * S3 encryption configuration as a member-less interface; the nested _Proxy, built only by the
 * jsii runtime through its private constructor, stands in for a JavaScript object of this type.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <summary>S3 encryption configuration.</summary>
    [JsiiInterface(nativeType: typeof(IS3Encryption), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.S3Encryption")]
    public interface IS3Encryption
    {
        /// <summary>S3 encryption configuration.</summary>
        [JsiiTypeProxy(nativeType: typeof(IS3Encryption), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.S3Encryption")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Glue.IS3Encryption
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
