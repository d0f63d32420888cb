/*
 * A memberless interface for an SSM parameter reference. Its nested proxy lets the jsii runtime
 * wrap such references that come from the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SSM
{
    /// <summary>An SSM Parameter reference.</summary>
    [JsiiInterface(nativeType: typeof(IParameter), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ssm.IParameter")]
    public interface IParameter
    {
        /// <summary>An SSM Parameter reference.</summary>
        [JsiiTypeProxy(nativeType: typeof(IParameter), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ssm.IParameter")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SSM.IParameter
        {
            /// <summary>
            /// The private constructor is reachable only by reflection. It stores the runtime
            /// reference through DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
