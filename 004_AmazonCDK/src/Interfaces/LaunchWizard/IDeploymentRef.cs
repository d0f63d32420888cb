using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.LaunchWizard
{
    /// <summary>A Deployment.</summary>
    [JsiiInterface(nativeType: typeof(IDeploymentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_launchwizard.IDeploymentRef")]
    public interface IDeploymentRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>A reference to a Deployment resource.</summary>
        [JsiiProperty(name: "deploymentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_launchwizard.DeploymentReference\"}")]
        Amazon.CDK.Interfaces.LaunchWizard.IDeploymentReference DeploymentRef
        {
            // The deployment's ARN is reached through this object rather than directly on the
            // construct.
            get;
        }

        /// <summary>
        /// The runtime creates this for deployment objects with no .NET class. The
        /// fullyQualifiedName must match the jsii interface exactly.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDeploymentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_launchwizard.IDeploymentRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.LaunchWizard.IDeploymentRef
        {
            /// <summary>
            /// This constructor is runtime-only and wraps the remote object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Deployment resource.</summary>
            [JsiiProperty(name: "deploymentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_launchwizard.DeploymentReference\"}")]
            public Amazon.CDK.Interfaces.LaunchWizard.IDeploymentReference DeploymentRef
            {
                // This is fetched over the bridge each access. The null-forgiving operator does
                // not check at runtime.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.LaunchWizard.IDeploymentReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // This satisfies IConstruct and is resolved remotely.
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
                // An imported deployment may differ in account or region from the stack that uses
                // it.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
