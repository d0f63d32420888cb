/*
 * Describes a construct that offers a CACertificate reference together with its construct node and
 * environment, and provides a proxy by which the jsii runtime presents a JavaScript-side object as
 * this interface, forwarding each property read to that object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>
    /// A construct that references a CACertificate.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ICACertificateRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.ICACertificateRef")]
    public interface ICACertificateRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>Reference to a CACertificate.</summary>
        [JsiiProperty(name: "caCertificateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.CACertificateReference\"}")]
        ICACertificateReference CaCertificateRef
        {
            // Read-only; the reference carries the certificate's ARN and ID.
            get;
        }

        /// <summary>
        /// Uses the same jsii name as the interface, which is how the proxy is tied to it.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICACertificateRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.ICACertificateRef")]
        internal sealed class _Proxy : DeputyBase, ICACertificateRef
        {
            /// <summary>
            /// Private constructor; the handle is handed straight to DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Reference to a CACertificate.</summary>
            [JsiiProperty(name: "caCertificateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.CACertificateReference\"}")]
            public Amazon.CDK.Interfaces.IoT.ICACertificateReference CaCertificateRef
            {
                // Read fresh from the remote object on each access.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IoT.ICACertificateReference>()!;
            }

            /// <summary>The construct tree node for this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public new Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // The ! suppresses nullable warnings only.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
