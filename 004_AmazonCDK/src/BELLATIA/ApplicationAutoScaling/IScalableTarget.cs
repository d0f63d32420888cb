using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ApplicationAutoScaling
{
    /// <summary>An ApplicationAutoScaling Scalable target.</summary>
    [JsiiInterface(nativeType: typeof(IScalableTarget), fullyQualifiedName: "bellatia-cdk-lib.bellatia_applicationautoscaling.IScalableTarget")]
    public interface IScalableTarget : Amazon.CDK.IResource
    {
        /// <summary>Scalable target's ID.</summary>
        [JsiiProperty(name: "scalableTargetId", typeJson: "{\"primitive\":\"string\"}")]
        string ScalableTargetId
        {
            // The ID is all this interface exposes; policies refer to the target through it.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IScalableTarget), fullyQualifiedName: "bellatia-cdk-lib.bellatia_applicationautoscaling.IScalableTarget")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ApplicationAutoScaling.IScalableTarget
        {
            /// <summary>
            /// Imported and created targets both arrive in .NET through this proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Scalable target's ID.</summary>
            [JsiiProperty(name: "scalableTargetId", typeJson: "{\"primitive\":\"string\"}")]
            public string ScalableTargetId
            {
                // Read from JavaScript each time; before deployment it may be a token.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>For resources that are created and managed by the CDK (generally, those created by creating new class instances like Role, Bucket, etc.), this is always the same as the environment of the stack they belong to; however, for imported resources (those obtained from static methods like fromRoleArn, fromBucketName, etc.), that might be different than the stack they were imported into.</remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

            /// <summary>The stack in which this resource is defined.</summary>
            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }

            /// <summary>The construct tree node for this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
