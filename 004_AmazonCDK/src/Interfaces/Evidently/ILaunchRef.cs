using Constructs;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.Evidently
{
    /// <summary>A reference to a Launch resource.</summary>
    [JsiiInterface(nativeType: typeof(ILaunchRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_evidently.ILaunchRef")]
    public interface ILaunchRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Launch resource.</summary>
        [JsiiProperty(name: "launchRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_evidently.LaunchReference\"}")]
        Amazon.CDK.Interfaces.Evidently.ILaunchReference LaunchRef
        {
            // Returns a reference exposing just the launch ARN.
            get;
        }

        // Synthesized class to enable returning interface instances from Kernel
        [JsiiTypeProxy(nativeType: typeof(ILaunchRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_evidently.ILaunchRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Evidently.ILaunchRef
        {
            /// <summary>
            /// Runtime-only constructor around a kernel object reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Launch resource.</summary>
            [JsiiProperty(name: "launchRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_evidently.LaunchReference\"}")]
            public Amazon.CDK.Interfaces.Evidently.ILaunchReference LaunchRef
            {
                // Two kernel reads are needed to reach the ARN through this handle.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Evidently.ILaunchReference>();
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by IConstruct.
                get => GetInstanceProperty<Constructs.Node>();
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
                // For imported launches this may differ from the importing stack's environment.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
            }
        }
    }
}
