/*
 * Lets .NET code refer to a JavaScript certificate construct through the jsii bridge. The
 * interface joins a read-only reference property with the construct, dependency and environment
 * contracts it inherits. The nested proxy wraps the handle of an existing JavaScript object, and
 * each of its getters asks the runtime for the matching property.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.CertificateManager
{
    /// <summary>A reference to a Certificate resource.</summary>
    [JsiiInterface(typeof(ICertificateRef), "bellatia-cdk-lib.interfaces.bellatia_certificatemanager.ICertificateRef")]
    public interface ICertificateRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Certificate resource.</summary>
        [JsiiProperty(name: "certificateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_certificatemanager.CertificateReference\"}")]
        Amazon.CDK.Interfaces.CertificateManager.ICertificateReference CertificateRef
        {
            // Getter only, so a reference obtained here cannot be swapped out through this
            // interface.
            get;
        }


        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICertificateRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_certificatemanager.ICertificateRef")]
        internal sealed class _Proxy : DeputyBase, ICertificateRef
        {
            /// <summary>
            /// Private constructor: the runtime supplies the ByRefValue, and DeputyBase holds it
            /// for all later reads.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Certificate resource.</summary>
            [JsiiProperty(name: "certificateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_certificatemanager.CertificateReference\"}")]
            public Amazon.CDK.Interfaces.CertificateManager.ICertificateReference CertificateRef
            {
                // GetInstanceProperty finds the JavaScript property through this member's
                // JsiiProperty name and converts the result to the reference interface; the "!" is
                // compile-time only.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.CertificateManager.ICertificateReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Fulfils the inherited IConstruct member from the wrapped construct's node.
                get => GetInstanceProperty<Constructs.Node>()!;
            }


            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Fulfils IEnvironmentAware, and like the other getters it fetches the value anew
                // on each access.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
