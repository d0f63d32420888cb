/*
 * Declares a managed-policy type with no members of its own, which other interfaces accept as a
 * parameter or element type. Its proxy only wraps a JavaScript reference.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>A managed policy.</summary>
    [JsiiInterface(nativeType: typeof(IManagedPolicy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.IManagedPolicy")]
    public interface IManagedPolicy
    {
        /// <summary>A managed policy.</summary>
        [JsiiTypeProxy(nativeType: typeof(IManagedPolicy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.IManagedPolicy")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IAM.IManagedPolicy
        {
            /// <summary>
            /// Only the runtime creates instances, from an existing JavaScript reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
