/*
 * Exposes an Entity Resolution ID namespace construct to .NET through jsii, whether the construct
 * was made in .NET or in the JavaScript runtime. The interface adds a read-only IdNamespaceRef to
 * the construct, dependable and environment-aware contracts. Its reference object holds the
 * namespace's ARN and name. The nested _Proxy wraps a runtime handle and forwards each property
 * read across the jsii boundary instead of storing values.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.EntityResolution
{
    /// <summary>A construct with a reference to an IdNamespace.</summary>
    [JsiiInterface(nativeType: typeof(IIdNamespaceRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_entityresolution.IIdNamespaceRef")]
    public interface IIdNamespaceRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to an IdNamespace resource.</summary>
        [JsiiProperty(name: "idNamespaceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_entityresolution.IdNamespaceReference\"}")]
        Amazon.CDK.Interfaces.EntityResolution.IIdNamespaceReference IdNamespaceRef
        {
            // Get-only, so the reference cannot be replaced through this interface.
            get;
        }

        /// <summary>
        /// Tells the runtime to wrap JavaScript objects of this interface type in _Proxy.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IIdNamespaceRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_entityresolution.IIdNamespaceRef")]
        internal sealed class _Proxy : DeputyBase, IIdNamespaceRef
        {
            /// <summary>
            /// The private constructor keeps creation with the runtime, which supplies the
            /// ByRefValue handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to an IdNamespace resource.</summary>
            [JsiiProperty(name: "idNamespaceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_entityresolution.IdNamespaceReference\"}")]
            public Amazon.CDK.Interfaces.EntityResolution.IIdNamespaceReference IdNamespaceRef
            {
                // Asks the runtime on every access, using the JsiiProperty name and type; the !
                // does not guard against null.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.EntityResolution.IIdNamespaceReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node and Env fulfil the inherited contracts and are read through the runtime the
                // same way.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
