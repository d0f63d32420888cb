/*
 * Gives .NET code a typed view of a JavaScript account construct for certificate management. The
 * single own property returns the nested reference object, and the inherited interfaces add the
 * construct node and the environment. The nested proxy backs each of these properties with a
 * runtime read of the same-named property on the JavaScript instance.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.CertificateManager
{
    /// <summary>A reference to a Account resource.</summary>
    [JsiiInterface(typeof(IAccountRef), "bellatia-cdk-lib.interfaces.bellatia_certificatemanager.IAccountRef")]
    public interface IAccountRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Account resource.</summary>
        [JsiiProperty(name: "accountRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_certificatemanager.AccountReference\"}")]
        Amazon.CDK.Interfaces.CertificateManager.IAccountReference AccountRef
        {
            // Read-only accessor; the reference it returns holds the account's identifying value.
            get;
        }


        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAccountRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_certificatemanager.IAccountRef")]
        internal sealed class _Proxy : DeputyBase, IAccountRef
        {
            /// <summary>
            /// The runtime creates the proxy by reflection from a ByRefValue handle; this class
            /// offers no public way to build one.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Account resource.</summary>
            [JsiiProperty(name: "accountRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_certificatemanager.AccountReference\"}")]
            public Amazon.CDK.Interfaces.CertificateManager.IAccountReference AccountRef
            {
                // Reads through DeputyBase, which uses this member's JsiiProperty name to select
                // the JavaScript property. The value may itself arrive as a proxy of the reference
                // type.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.CertificateManager.IAccountReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by the inherited IConstruct; the tree node is read from the wrapped
                // object.
                get => GetInstanceProperty<Constructs.Node>()!;
            }


            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Required by IEnvironmentAware; the getter keeps no local copy, so each read
                // reflects the JavaScript side.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
