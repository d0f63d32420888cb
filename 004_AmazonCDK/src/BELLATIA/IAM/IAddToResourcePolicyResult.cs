/*
 * Declares a member-less jsii interface for the result of adding to a resource policy. The runtime
 * wraps matching JavaScript-side objects in the nested _Proxy.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Result of calling addToResourcePolicy.</summary>
    [JsiiInterface(nativeType: typeof(IAddToResourcePolicyResult), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.AddToResourcePolicyResult")]
    public interface IAddToResourcePolicyResult
    {
        /// <summary>Result of calling addToResourcePolicy.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAddToResourcePolicyResult), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.AddToResourcePolicyResult")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IAM.IAddToResourcePolicyResult
        {
            /// <summary>
            /// Reachable only from the runtime, which passes in the existing object reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
