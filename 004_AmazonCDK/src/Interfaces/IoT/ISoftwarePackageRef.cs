using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>A construct that references a SoftwarePackage.</summary>
    [JsiiInterface(nativeType: typeof(ISoftwarePackageRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.ISoftwarePackageRef")]
    public interface ISoftwarePackageRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>A reference to a SoftwarePackage resource.</summary>
        [JsiiProperty(name: "softwarePackageRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.SoftwarePackageReference\"}")]
        Amazon.CDK.Interfaces.IoT.ISoftwarePackageReference SoftwarePackageRef
        {
            // Returns the package identity. Unlike other references here, it carries only a name
            // and no ARN.
            get;
        }

        // Synthetic private proxy class for type-safe property access and method invocation
        [JsiiTypeProxy(nativeType: typeof(ISoftwarePackageRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.ISoftwarePackageRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IoT.ISoftwarePackageRef
        {
            /// <summary>
            /// The runtime creates this proxy reflectively for JavaScript objects implementing
            /// ISoftwarePackageRef.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a SoftwarePackage resource.</summary>
            [JsiiProperty(name: "softwarePackageRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.SoftwarePackageReference\"}")]
            public Amazon.CDK.Interfaces.IoT.ISoftwarePackageReference SoftwarePackageRef
            {
                // Returns ISoftwarePackageReference._Proxy. The package name behind it is fetched
                // only when read.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IoT.ISoftwarePackageReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // This is required by IConstruct and is provided by the runtime-backed object.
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
                // This is required by IEnvironmentAware. For an imported package, the environment
                // can differ from the consuming stack's.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
