/*
 * Describes a construct that exposes a reference to a ContainerGroupDefinition resource, along
 * with the tree node and environment it gets from the inherited construct interfaces. The nested
 * proxy lets an object that lives in the JavaScript runtime be used through this interface. It
 * wraps a by-reference handle, and each getter asks the runtime for the property named in its
 * JsiiProperty attribute instead of keeping its own copy.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.GameLift
{
    /// <summary>A reference to a ContainerGroupDefinition resource.</summary>
    [JsiiInterface(nativeType: typeof(IContainerGroupDefinitionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_gamelift.IContainerGroupDefinitionRef")]
    public interface IContainerGroupDefinitionRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a ContainerGroupDefinition resource.</summary>
        [JsiiProperty(name: "containerGroupDefinitionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_gamelift.ContainerGroupDefinitionReference\"}")]
        IContainerGroupDefinitionReference ContainerGroupDefinitionRef
        {
            // Read-only: callers get the ARN and name through the returned reference object, not
            // through members of this interface.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IContainerGroupDefinitionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_gamelift.IContainerGroupDefinitionRef")]
        internal sealed class _Proxy : DeputyBase, IContainerGroupDefinitionRef
        {
            /// <summary>
            /// Private, so C# code cannot build a proxy directly; the base class keeps the handle
            /// that every getter reads through.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ContainerGroupDefinition resource.</summary>
            [JsiiProperty(name: "containerGroupDefinitionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_gamelift.ContainerGroupDefinitionReference\"}")]
            public Amazon.CDK.Interfaces.GameLift.IContainerGroupDefinitionReference ContainerGroupDefinitionRef
            {
                // The null-forgiving operator only silences nullable warnings, so a null from the
                // runtime reaches the caller unchecked.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.GameLift.IContainerGroupDefinitionReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node and Env are required by the inherited interfaces, so the proxy fetches them
                // the same way as the reference property.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // The proxy stores no copy of the value; it reads it through the handle on each
                // access.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
