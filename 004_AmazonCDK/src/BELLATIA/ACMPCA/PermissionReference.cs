using Amazon.CDK;
using Amazon.CDK.BELLATIA.ACMPCA;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ACMPCA
{
    /// <summary>Represents a Permission.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_acmpca.PermissionReference")]
    public class PermissionReference : Amazon.CDK.Interfaces.ACMPCA.IPermissionReference
    {
        /// <summary>The ARN of the CertificateAuthority that issues the permission.</summary>
        [JsiiProperty(name: "certificateAuthorityArn", typeJson: "{\"primitive\":\"string\"}")]
        public string CertificateAuthorityArn
        {
            // The permission key is this authority ARN together with Principal; neither one alone
            // is enough.
            get;
            set;
        }

        /// <summary>The BELLATIA service or identity that receives the permission.</summary>
        [JsiiProperty(name: "principal", typeJson: "{\"primitive\":\"string\"}")]
        public string Principal
        {
            // A plain string, not an ARN; its format is not checked on this side.
            get;
            set;
        }
    }
}
