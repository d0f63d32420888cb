/*
 * Declares the jsii binding for a QBusiness application's attachments configuration. The interface
 * has no members, so it serves only as a type marker that the runtime can map, plus a proxy for
 * instances the runtime returns.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.QBusiness
{
    public partial class CfnApplication
    {
        /// <summary>``BELLATIA::QBusiness::Application.AttachmentsConfiguration``.</summary>
        [JsiiInterface(nativeType: typeof(CfnApplication.IAttachmentsConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_qbusiness.CfnApplication.AttachmentsConfigurationProperty")]
        public interface IAttachmentsConfigurationProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnApplication.IAttachmentsConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_qbusiness.CfnApplication.AttachmentsConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnApplication.IAttachmentsConfigurationProperty
            {
                /// <summary>
                /// Stores the runtime reference in DeputyBase. With no members, there is nothing
                /// further to read.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
