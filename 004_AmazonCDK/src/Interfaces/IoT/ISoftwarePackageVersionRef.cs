using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>A construct that references a SoftwarePackageVersion.</summary>
    [JsiiInterface(nativeType: typeof(ISoftwarePackageVersionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.ISoftwarePackageVersionRef")]
    public interface ISoftwarePackageVersionRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>A reference to a SoftwarePackageVersion resource.</summary>
        [JsiiProperty(name: "softwarePackageVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.SoftwarePackageVersionReference\"}")]
        Amazon.CDK.Interfaces.IoT.ISoftwarePackageVersionReference SoftwarePackageVersionRef
        {
            // Returns the version identity, which needs both a package name and a version name.
            get;
        }

        // Synthetic private proxy class for type-safe property access and method invocation
        [JsiiTypeProxy(nativeType: typeof(ISoftwarePackageVersionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.ISoftwarePackageVersionRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IoT.ISoftwarePackageVersionRef
        {
            /// <summary>
            /// The runtime instantiates this proxy when a JavaScript ISoftwarePackageVersionRef
            /// reaches .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a SoftwarePackageVersion resource.</summary>
            [JsiiProperty(name: "softwarePackageVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.SoftwarePackageVersionReference\"}")]
            public Amazon.CDK.Interfaces.IoT.ISoftwarePackageVersionReference SoftwarePackageVersionRef
            {
                // Returns ISoftwarePackageVersionReference._Proxy. Its two key parts are read
                // lazily.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IoT.ISoftwarePackageVersionReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // This is required by IConstruct and gives access to the construct tree of the
                // referenced version.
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
                // This is required by IEnvironmentAware. An imported version may belong to another
                // account or region than the consuming stack.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
