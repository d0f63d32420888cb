using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Glue
{
    /// <summary>
    /// A reference to a Partition resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IPartitionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_glue.IPartitionRef")]
    public interface IPartitionRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// A reference to a Partition resource.
        /// </summary>
        [JsiiProperty(name: "partitionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_glue.PartitionReference\"}")]
        Amazon.CDK.Interfaces.Glue.IPartitionReference PartitionRef
        {
            // Implementers return the reference object for this Partition; the bridge reads it by
            // the "partitionRef" name in the attribute above, so renaming the C# member alone does
            // not change what is read.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IPartitionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_glue.IPartitionRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Glue.IPartitionRef
        {
            /// <summary>
            /// The constructor is private because the bridge runtime creates this proxy when a
            /// JavaScript object of this type crosses into .NET; the ByRefValue identifies that
            /// object and every property read goes through it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// A reference to a Partition resource.
            /// </summary>
            [JsiiProperty(name: "partitionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_glue.PartitionReference\"}")]
            public Amazon.CDK.Interfaces.Glue.IPartitionReference PartitionRef
            {
                // Each read goes through the bridge and nothing is cached here, so repeated reads
                // make repeated calls. The null-forgiving operator only silences the compiler; a
                // null from the bridge would still be returned.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Glue.IPartitionReference>()!;
            }

            /// <summary>
            /// The construct tree node associated with this construct.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The construct node is read from the JavaScript object on every access, so it
                // reflects that object's current tree position, not a snapshot.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// Return the environment details for this Resource.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // The environment is read from the JavaScript side on each call; it is not kept in
                // this proxy.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
