/*
 * Gives .NET a jsii-bound type for a QBusiness application's QuickSight configuration. The type is
 * empty, so callers can pass it along but cannot read anything from it. The proxy wraps instances
 * the runtime hands back.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.QBusiness
{
    public partial class CfnApplication
    {
        /// <summary>``BELLATIA::QBusiness::Application.QuickSightConfiguration``.</summary>
        [JsiiInterface(nativeType: typeof(CfnApplication.IQuickSightConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_qbusiness.CfnApplication.QuickSightConfigurationProperty")]
        public interface IQuickSightConfigurationProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnApplication.IQuickSightConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_qbusiness.CfnApplication.QuickSightConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnApplication.IQuickSightConfigurationProperty
            {
                /// <summary>
                /// The only state is the reference held by DeputyBase.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
