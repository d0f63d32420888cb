/*
 * Extends IClientPolicyOptions and adds a required list of certificate authorities, so
 * implementers carry every inherited member as well.
 */
using Amazon.CDK.BELLATIA.ACMPCA;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Options of an ACM trust.</summary>
    [JsiiInterface(nativeType: typeof(IAcmTrustOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.AcmTrustOptions")]
    public interface IAcmTrustOptions : IClientPolicyOptions
    {
        /// <summary>
        /// Required, with no default body, so implementers must return an array; the type alone
        /// does not require it to be non-empty.
        /// </summary>
        [JsiiProperty("certificateAuthorities", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_acmpca.ICertificateAuthority\"},\"kind\":\"array\"}}", false, false)]
        Amazon.CDK.BELLATIA.ACMPCA.ICertificateAuthority[] CertificateAuthorities
        {
            get;
        }
    }
}
