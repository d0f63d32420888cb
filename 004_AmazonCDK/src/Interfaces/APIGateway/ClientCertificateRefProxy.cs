/*
 * Gives .NET callers a handle on a client certificate construct whose state stays in the jsii
 * runtime. Besides the nested ClientCertificateRef, the class must supply Node and Env because
 * IClientCertificateRef inherits the construct, dependable and environment-aware interfaces. Each
 * getter asks the runtime for the value and keeps no copy.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.@APIGateway
{
    /// <summary>Represents an APIGateway ClientCertificate.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IClientCertificateRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.IClientCertificateRef")]
    internal sealed class ClientCertificateRefProxy : DeputyBase, Amazon.CDK.Interfaces.@APIGateway.IClientCertificateRef, Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// Private; the JsiiTypeProxy attribute is how this class is reached from the interface
        /// type.
        /// </summary>
        private ClientCertificateRefProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>A reference to a ClientCertificate resource.</summary>
        [JsiiProperty(name: "clientCertificateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigateway.ClientCertificateReference\"}")]
        public Amazon.CDK.Interfaces.@APIGateway.IClientCertificateReference ClientCertificateRef
        {
            // Yields another runtime-backed object, from which ClientCertificateId is read in
            // turn.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.@APIGateway.IClientCertificateReference>()!;
        }
        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
        public Constructs.Node Node
        {
            // Part of the IConstruct contract; resolved through the runtime on every access.
            get => GetInstanceProperty<Constructs.Node>()!;
        }
        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
        public IResourceEnvironment Env
        {
            // Part of the IEnvironmentAware contract.
            get => GetInstanceProperty<IResourceEnvironment>()!;
        }
    }
}
