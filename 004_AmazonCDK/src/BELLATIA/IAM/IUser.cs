/*
 * Declares a user type with no members, so implementing it requires nothing; the proxy wraps a
 * JavaScript user reference.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Represents an IAM user.</summary>
    [JsiiInterface(nativeType: typeof(IUser), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.IUser")]
    public interface IUser
    {
        /// <summary>Represents an IAM user.</summary>
        [JsiiTypeProxy(nativeType: typeof(IUser), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.IUser")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IAM.IUser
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
