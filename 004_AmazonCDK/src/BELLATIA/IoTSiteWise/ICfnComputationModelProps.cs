/*
 * Declares the props type for `CfnComputationModel` with no properties of its own, plus a nested
 * _Proxy. The proxy wraps a by-reference jsii object so that values coming from the JavaScript
 * side can be handed out as this interface.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IoTSiteWise
{
    /// <summary>Properties for defining a `CfnComputationModel`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnComputationModelProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iotsitewise.CfnComputationModelProps")]
    public interface ICfnComputationModelProps
    {
        /// <summary>Properties for defining a `CfnComputationModel`.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnComputationModelProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iotsitewise.CfnComputationModelProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoTSiteWise.ICfnComputationModelProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
