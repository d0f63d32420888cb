using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.GameLift
{
    /// <summary>A reference to a ContainerGroupDefinition resource.</summary>
    [JsiiInterface(nativeType: typeof(IContainerGroupDefinitionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_gamelift.ContainerGroupDefinitionReference")]
    public interface IContainerGroupDefinitionReference
    {
        /// <summary>The ``ContainerGroupDefinitionArn`` of the ContainerGroupDefinition resource.</summary>
        [JsiiProperty(name: "containerGroupDefinitionArn", typeJson: "{\"primitive\":\"string\"}")]
        string ContainerGroupDefinitionArn
        {
            // This reference carries a name instead of an ID, unlike build and fleet references.
            get;
        }

        /// <summary>The ``Name`` of the ContainerGroupDefinition resource.</summary>
        [JsiiProperty(name: "containerGroupDefinitionName", typeJson: "{\"primitive\":\"string\"}")]
        string ContainerGroupDefinitionName
        {
            // The jsii property name is containerGroupDefinitionName, while the doc names the
            // resource's Name attribute; both describe this one value.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IContainerGroupDefinitionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_gamelift.ContainerGroupDefinitionReference")]
        internal sealed class _Proxy : DeputyBase, IContainerGroupDefinitionReference
        {
            /// <summary>
            /// Only the jsii runtime instantiates this proxy, around a JavaScript
            /// ContainerGroupDefinitionReference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ``ContainerGroupDefinitionArn`` of the ContainerGroupDefinition resource.</summary>
            [JsiiProperty(name: "containerGroupDefinitionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ContainerGroupDefinitionArn
            {
                // Each access is a runtime call by property name; the ! suppresses nullable
                // analysis only.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The ``Name`` of the ContainerGroupDefinition resource.</summary>
            [JsiiProperty(name: "containerGroupDefinitionName", typeJson: "{\"primitive\":\"string\"}")]
            public string ContainerGroupDefinitionName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
