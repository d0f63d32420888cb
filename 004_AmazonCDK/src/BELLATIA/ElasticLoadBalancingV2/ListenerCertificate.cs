using Amazon.CDK.BELLATIA.CertificateManager;
using Amazon.JSII.Runtime.Deputy;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>A certificate source for a load balancing target.</summary>
    /// <remarks>
    /// Since certificates are sourced in multiple different ways
    /// but eventually represented by a single ARN property on a listener
    /// resource, this class is introduced.
    /// </remarks>
    [JsiiClass(nativeType: typeof(ListenerCertificate), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerCertificate", parametersJson: "[{\"name\":\"certificateArn\",\"type\":{\"primitive\":\"string\"}}]")]
    public class ListenerCertificate : DeputyBase, IListenerCertificate
    {
        /// <summary>Create an instance of ListenerCertificate.</summary>
        /// <param name="certificateArn">-.</param>
        public ListenerCertificate(string certificateArn): base(new DeputyProps(new object?[]{certificateArn}))
        {
        }

        /// <summary>
        /// Wraps an existing runtime object; hidden because only the binding layer should use it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ListenerCertificate(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses create a new runtime object with their own arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ListenerCertificate(DeputyProps props): base(props)
        {
        }

        /// <summary>Listener Certificate from raw certificate ARN.</summary>
        /// <param name="certificateArn">-.</param>
        [JsiiMethod(name: "fromArn", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerCertificate\"}}", parametersJson: "[{\"name\":\"certificateArn\",\"type\":{\"primitive\":\"string\"}}]")]
        public static ListenerCertificate FromArn(string certificateArn)
        {
            // Factory alternative to the public constructor; both take only the raw ARN string.
            return InvokeStaticMethod<ListenerCertificate>(typeof(ListenerCertificate), new System.Type[]{typeof(string)}, new object?[]{certificateArn});
        }

        /// <summary>Listener Certificate from an ACM certificate.</summary>
        /// <param name="acmCertificate">-.</param>
        [JsiiMethod(name: "fromCertificateManager", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerCertificate\"}}", parametersJson: "[{\"name\":\"acmCertificate\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_certificatemanager.ICertificate\"}}]")]
        public static ListenerCertificate FromCertificateManager(Amazon.CDK.BELLATIA.CertificateManager.ICertificate acmCertificate)
        {
            // Accepts a certificate construct instead of a string, so the ARN is resolved by the
            // runtime from that construct.
            return InvokeStaticMethod<ListenerCertificate>(typeof(ListenerCertificate), new System.Type[]{typeof(Amazon.CDK.BELLATIA.CertificateManager.ICertificate)}, new object?[]{acmCertificate});
        }

        /// <summary>Certificate Arn of the listener certificate.</summary>
        [JsiiProperty(name: "certificateArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string CertificateArn
        {
            // Every source ends up as this single ARN, which is what the listener uses.
            get => GetInstanceProperty<string>();
        }
    }
}
