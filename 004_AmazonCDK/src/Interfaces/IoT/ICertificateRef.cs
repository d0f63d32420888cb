/*
 * Lays out the members that a construct exposing a Certificate reference must have, and nests the
 * proxy that jsii uses to present a JavaScript object with those members to .NET code. Each proxy
 * getter forwards to the remote object by property name.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>
    /// A construct that references a Certificate.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ICertificateRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.ICertificateRef")]
    public interface ICertificateRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>Reference to a Certificate.</summary>
        [JsiiProperty(name: "certificateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.CertificateReference\"}")]
        ICertificateReference CertificateRef
        {
            // Read-only; the reference gives the certificate's ARN and ID.
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ICertificateRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.ICertificateRef")]
        internal sealed class _Proxy : DeputyBase, ICertificateRef
        {
            /// <summary>
            /// The ByRefValue is the only state, and it locates the remote object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Reference to a Certificate.</summary>
            [JsiiProperty(name: "certificateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.CertificateReference\"}")]
            public Amazon.CDK.Interfaces.IoT.ICertificateReference CertificateRef
            {
                // Not cached, so repeated reads repeat the round trip.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IoT.ICertificateReference>()!;
            }

            /// <summary>The construct tree node for this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public new Constructs.Node Node
            {
                // Reads the remote node property; new re-declares Node here.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // The ! is a compile-time hint, not a null check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
