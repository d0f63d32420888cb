using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.LicenseManager
{
    /// <summary>A Grant for a License Manager grant license.</summary>
    [JsiiInterface(nativeType: typeof(IGrantRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_licensemanager.IGrantRef")]
    public interface IGrantRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>A reference to a IGrant resource.</summary>
        [JsiiProperty(name: "grantRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_licensemanager.GrantReference\"}")]
        Amazon.CDK.Interfaces.LicenseManager.IGrantReference GrantRef
        {
            // Read-only contract. Implementations expose the grant's identifiers through this
            // object rather than as direct members, so callers can refer to a grant without
            // depending on a concrete construct class.
            get;
        }

        /// <summary>
        /// The runtime builds this proxy when a grant reference comes back from the bridge with no
        /// matching .NET class. The fullyQualifiedName must stay identical to the interface's jsii
        /// name, or the lookup fails.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IGrantRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_licensemanager.IGrantRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.LicenseManager.IGrantRef
        {
            /// <summary>
            /// This constructor is private because only the runtime creates proxies, passing the
            /// handle of the object on the other side of the bridge.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a IGrant resource.</summary>
            [JsiiProperty(name: "grantRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_licensemanager.GrantReference\"}")]
            public Amazon.CDK.Interfaces.LicenseManager.IGrantReference GrantRef
            {
                // Each read goes across the bridge; nothing is cached here. The null-forgiving
                // operator only silences the compiler and adds no runtime check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.LicenseManager.IGrantReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // This comes from IConstruct and is fetched from the remote object like the other
                // properties.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// For resources that are created and managed by the CDK
            /// (generally, those created by creating new class instances like Role, Bucket, etc.),
            /// this is always the same as the environment of the stack they belong to;
            /// however, for imported resources
            /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
            /// that might be different than the stack they were imported into.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // For an imported grant this may name a different account or region than the stack
                // that uses it.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
