using Amazon.CDK.BELLATIA.ACMPCA;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Utility struct for ACM based trust policy.</summary>
    [JsiiTypeProxy(typeof(IAcmTrustOptions), "bellatia-cdk-lib.bellatia_appmesh.AcmTrustOptions")]
    internal sealed class AcmTrustOptionsProxy : DeputyBase, IAcmTrustOptions, IClientPolicyOptions
    {
        /// <summary>
        /// This proxy also implements IClientPolicyOptions, so it can be passed wherever those
        /// options are accepted.
        /// </summary>
        private AcmTrustOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Configure ACM based certificate authorities to be trusted.</summary>
        [JsiiProperty("certificateAuthorities", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_acmpca.ICertificateAuthority\"},\"kind\":\"array\"}}", false, false)]
        public Amazon.CDK.BELLATIA.ACMPCA.ICertificateAuthority[] CertificateAuthorities
        {
            // Required in the jsii metadata; null-forgiving assumes a non-null array, though the
            // array may still be empty.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.ACMPCA.ICertificateAuthority[]>()!;
        }

        /// <summary>A list of one or more ports that the specified trust policy applies to.</summary>
        /// <remarks>
        /// If the listener service discovery type is DNS, the trust policy included all the local endpoint ports defined for the corresponding target VirtualNodes.
        /// If the listner service discovery type is CloudMap, the trust policy is based on the listener port of current VirtualNode.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("ports", "{\"collection\":{\"elementtype\":{\"primitive\":\"number\"},\"kind\":\"array\"}}", true, false)]
        public double[]? Ports
        {
            // jsii numbers arrive as double, so a port such as 8080 comes back as 8080.0 and needs
            // casting to use as an integer.
            get => GetInstanceProperty<double[]?>();
        }
    }
}
