using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.Bedrock
{
    /// <remarks>
    /// stability: External
    /// exampleMetadata: infused
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IBlueprintRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.IBlueprintRef")]
    public interface IBlueprintRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiProperty(name: "blueprintRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_bedrock.BlueprintReference\"}")]
        Amazon.CDK.Interfaces.Bedrock.IBlueprintReference BlueprintRef
        {
            // Implementations hand back an object holding the blueprint ARN, so consumers need not
            // know the concrete construct.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IBlueprintRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.IBlueprintRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IBlueprintRef
        {
            /// <summary>
            /// The runtime creates this proxy from a reference handle; the constructor stays
            /// private for that reason.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// stability: External
            /// </remarks>
            [JsiiProperty(name: "blueprintRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_bedrock.BlueprintReference\"}")]
            public Amazon.CDK.Interfaces.Bedrock.IBlueprintReference BlueprintRef
            {
                // Each access crosses to the JavaScript side; the null-forgiving operator asserts
                // a value rather than checking it.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Bedrock.IBlueprintReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Declared by IConstruct, so the proxy has to supply it.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// stability: External
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // Declared by IEnvironmentAware and read from the wrapped object.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
