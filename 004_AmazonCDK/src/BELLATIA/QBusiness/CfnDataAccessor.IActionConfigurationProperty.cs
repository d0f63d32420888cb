/*
 * Binds the action configuration type of a QBusiness data accessor to its jsii name. No members
 * are declared, so the type is only a marker, with a proxy for instances that come from the
 * runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.QBusiness
{
    public partial class CfnDataAccessor
    {
        /// <summary>Performs an Amazon Q Business application action during the data accessor's lifecycle.</summary>
        [JsiiInterface(nativeType: typeof(CfnDataAccessor.IActionConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_qbusiness.CfnDataAccessor.ActionConfigurationProperty")]
        public interface IActionConfigurationProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnDataAccessor.IActionConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_qbusiness.CfnDataAccessor.ActionConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnDataAccessor.IActionConfigurationProperty
            {
                /// <summary>
                /// Keeps the runtime reference in DeputyBase; the proxy has no getters.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
