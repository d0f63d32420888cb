/*
 * Binds a QBusiness application's auto-subscription configuration to its JavaScript type name. No
 * properties are declared, so C# code can only pass or receive it as a typed reference. The nested
 * proxy wraps runtime-owned instances.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.QBusiness
{
    public partial class CfnApplication
    {
        /// <summary>``BELLATIA::QBusiness::Application.AutoSubscriptionConfiguration``.</summary>
        [JsiiInterface(nativeType: typeof(CfnApplication.IAutoSubscriptionConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_qbusiness.CfnApplication.AutoSubscriptionConfigurationProperty")]
        public interface IAutoSubscriptionConfigurationProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnApplication.IAutoSubscriptionConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_qbusiness.CfnApplication.AutoSubscriptionConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnApplication.IAutoSubscriptionConfigurationProperty
            {
                /// <summary>
                /// The constructor is private, so only the class itself or reflection can create
                /// the proxy from a ByRefValue.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
