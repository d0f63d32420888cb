/*
 * Marks a SimpleTable reference as a jsii type with no members of its own; the nested _Proxy wraps
 * JavaScript objects of that type so they can be handed to .NET code as this interface.
 */
using Amazon.CDK;
using Amazon.CDK.Interop;
using Amazon.CDK.BELLATIA.SAM;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.SAM
{
    /// <summary>A reference to a SimpleTable resource.</summary>
    [JsiiInterface(nativeType: typeof(ISimpleTableReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sam.SimpleTableReference")]
    public interface ISimpleTableReference
    {
        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(ISimpleTableReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sam.SimpleTableReference")]
        internal sealed class _Proxy : DeputyBase, BELLATIA.SAM.ISimpleTableReference
        {
            /// <summary>
            /// Only reflection in the runtime can call this private constructor.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

        }
    }
}
