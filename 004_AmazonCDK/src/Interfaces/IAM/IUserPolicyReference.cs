/*
 * Gives a UserPolicy reference a C# type with no members. The nested proxy only forwards the
 * runtime's object handle to DeputyBase, so the value acts as an opaque handle that can be passed
 * back to JavaScript.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IAM
{
    /// <summary>A reference to a UserPolicy resource.</summary>
    [JsiiInterface(nativeType: typeof(IUserPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.UserPolicyReference")]
    public interface IUserPolicyReference
    {
        /// <summary>A reference to a UserPolicy resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IUserPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.UserPolicyReference")]
        internal sealed class _Proxy : DeputyBase, IUserPolicyReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
