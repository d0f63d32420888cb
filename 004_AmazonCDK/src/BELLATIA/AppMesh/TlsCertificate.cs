/*
 * Abstract base for listener TLS certificates; Bind turns a subclass into an
 * ITlsCertificateConfig, which pairs the CfnVirtualNode certificate property with a TlsMode.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>The TLS certificate of a listener.</summary>
    [JsiiClass(nativeType: typeof(TlsCertificate), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.TlsCertificate")]
    public abstract class TlsCertificate : DeputyBase
    {
        protected TlsCertificate(ByRefValue reference): base(reference)
        {
        }

        protected TlsCertificate(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// The base adds no behaviour, so each subclass decides the config it returns for the given
        /// scope.
        /// </summary>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.TlsCertificateConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]")]
        public abstract ITlsCertificateConfig Bind(Constructs.Construct scope);
    }
}
