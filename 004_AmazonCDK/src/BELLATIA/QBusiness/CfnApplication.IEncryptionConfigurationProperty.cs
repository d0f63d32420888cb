/*
 * Names the encryption configuration of a QBusiness application for the jsii runtime. The
 * interface is empty, so values are opaque to C# callers, and the proxy only holds a reference to
 * an object in the runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.QBusiness
{
    public partial class CfnApplication
    {
        /// <summary>``BELLATIA::QBusiness::Application.EncryptionConfiguration``.</summary>
        [JsiiInterface(nativeType: typeof(CfnApplication.IEncryptionConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_qbusiness.CfnApplication.EncryptionConfigurationProperty")]
        public interface IEncryptionConfigurationProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnApplication.IEncryptionConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_qbusiness.CfnApplication.EncryptionConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnApplication.IEncryptionConfigurationProperty
            {
                /// <summary>
                /// Passes the reference to DeputyBase, which holds the proxy's only state.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
