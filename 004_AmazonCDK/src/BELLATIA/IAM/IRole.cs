/*
 * Declares a role type with no members, so implementing it requires nothing; the proxy wraps a
 * JavaScript role reference.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>A Role object.</summary>
    [JsiiInterface(nativeType: typeof(IRole), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.IRole")]
    public interface IRole
    {
        /// <summary>A Role object.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRole), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.IRole")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IAM.IRole
        {
            /// <summary>
            /// Private, so the runtime alone creates the proxy from an existing reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
