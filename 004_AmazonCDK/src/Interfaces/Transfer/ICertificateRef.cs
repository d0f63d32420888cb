/*
 * Describes a construct for a transfer certificate whose ARN and ID live in the
 * ICertificateReference returned by CertificateRef, rather than on the construct. Implementers
 * must also provide Node and Env because IConstruct and IEnvironmentAware are inherited. When a
 * JavaScript object of this type arrives without a .NET class, the runtime wraps it in _Proxy,
 * which forwards each property read to the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.Transfer
{
    /// <summary>Exposes {@link CertificateReference}.</summary>
    /// <remarks>
    /// <strong>Stability</strong>: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(Amazon.CDK.Interfaces.Transfer.ICertificateRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_transfer.ICertificateRef")]
    public interface ICertificateRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiProperty(name: "certificateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_transfer.CertificateReference\"}")]
        Amazon.CDK.Interfaces.Transfer.ICertificateReference CertificateRef
        {
            // Read CertificateArn or CertificateId from the returned object.
            get;
        }


        /// <summary>
        /// This attribute and the interface's carry the same fully qualified name, which is how the
        /// runtime pairs them.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.Interfaces.Transfer.ICertificateRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_transfer.ICertificateRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Transfer.ICertificateRef
        {
            /// <summary>
            /// Only the runtime calls this, passing the handle of the wrapped object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "certificateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_transfer.CertificateReference\"}")]
            public Amazon.CDK.Interfaces.Transfer.ICertificateReference CertificateRef
            {
                // Forwards to the runtime by this member's JsiiProperty name; the ! hides nullable
                // warnings but does not guard against null.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Transfer.ICertificateReference>()!;
            }

            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Needed by IEnvironmentAware.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
