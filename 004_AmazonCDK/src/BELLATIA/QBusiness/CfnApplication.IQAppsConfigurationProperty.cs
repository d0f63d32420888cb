/*
 * Exposes the QApps configuration type of a QBusiness application to .NET through jsii. No
 * properties are declared, and the nested proxy lets runtime-held instances be typed as this
 * interface.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.QBusiness
{
    public partial class CfnApplication
    {
        /// <summary>``BELLATIA::QBusiness::Application.QAppsConfiguration``.</summary>
        [JsiiInterface(nativeType: typeof(CfnApplication.IQAppsConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_qbusiness.CfnApplication.QAppsConfigurationProperty")]
        public interface IQAppsConfigurationProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnApplication.IQAppsConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_qbusiness.CfnApplication.QAppsConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnApplication.IQAppsConfigurationProperty
            {
                /// <summary>
                /// Hands the ByRefValue to DeputyBase so the object stays linked to its runtime
                /// instance.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
