/*
 * Declares an empty jsii interface for the result of adding to a principal policy. The nested
 * _Proxy lets the runtime present a JavaScript-side result as this type.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Result of calling addToPrincipalPolicy.</summary>
    [JsiiInterface(nativeType: typeof(IAddToPrincipalPolicyResult), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.AddToPrincipalPolicyResult")]
    public interface IAddToPrincipalPolicyResult
    {
        /// <summary>Result of calling addToPrincipalPolicy.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAddToPrincipalPolicyResult), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.AddToPrincipalPolicyResult")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IAM.IAddToPrincipalPolicyResult
        {
            /// <summary>
            /// Private, so only the runtime creates one, around an existing reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
