/*
 * Maps the personalization configuration of a QBusiness application to its jsii name. It exposes
 * no members, so it acts only as a type tag for values that the nested proxy wraps when they come
 * from the runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.QBusiness
{
    public partial class CfnApplication
    {
        /// <summary>``BELLATIA::QBusiness::Application.PersonalizationConfiguration``.</summary>
        [JsiiInterface(nativeType: typeof(CfnApplication.IPersonalizationConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_qbusiness.CfnApplication.PersonalizationConfigurationProperty")]
        public interface IPersonalizationConfigurationProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnApplication.IPersonalizationConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_qbusiness.CfnApplication.PersonalizationConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnApplication.IPersonalizationConfigurationProperty
            {
                /// <summary>
                /// Nothing is kept beyond the base reference, and the proxy has no getters to
                /// forward.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
