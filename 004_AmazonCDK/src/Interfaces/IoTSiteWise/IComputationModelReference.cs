/*
 * Declares a member-less C# type for a ComputationModel reference, together with the proxy that
 * the jsii runtime creates around a JavaScript object handle. The proxy's private constructor only
 * forwards that handle to DeputyBase, so C# code cannot create one.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoTSiteWise
{
    /// <summary>A reference to a ComputationModel resource.</summary>
    [JsiiInterface(nativeType: typeof(IComputationModelReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iotsitewise.ComputationModelReference")]
    public interface IComputationModelReference
    {
        /// <summary>A reference to a ComputationModel resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IComputationModelReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iotsitewise.ComputationModelReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IoTSiteWise.IComputationModelReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
