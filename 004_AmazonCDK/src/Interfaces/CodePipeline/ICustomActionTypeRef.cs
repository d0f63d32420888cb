using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.CodePipeline
{
    /// <summary>Represents a CustomActionType resource.</summary>
    [JsiiInterface(nativeType: typeof(ICustomActionTypeRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codepipeline.ICustomActionTypeRef")]
    public interface ICustomActionTypeRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a CustomActionType resource.</summary>
        [JsiiProperty(name: "customActionTypeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_codepipeline.CustomActionTypeReference\"}")]
        Amazon.CDK.Interfaces.CodePipeline.ICustomActionTypeReference CustomActionTypeRef
        {
            // Implementers return the identifying values of an existing CustomActionType here;
            // callers read them instead of holding the resource itself.
            get;
        }

        // Synthetic implementation of the interface, so that javascript can return something that implements this interface
        [JsiiTypeProxy(nativeType: typeof(ICustomActionTypeRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codepipeline.ICustomActionTypeRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, ICustomActionTypeRef
        {
            /// <summary>
            /// The JSII runtime calls this private constructor when a JavaScript object crosses
            /// into .NET, wrapping the engine-side handle; no C# code creates it directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a CustomActionType resource.</summary>
            [JsiiProperty(name: "customActionTypeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_codepipeline.CustomActionTypeReference\"}")]
            public Amazon.CDK.Interfaces.CodePipeline.ICustomActionTypeReference CustomActionTypeRef
            {
                // Each read goes to the JavaScript engine through the property name in the
                // attribute, so the name must stay "customActionTypeRef".
                get => GetInstanceProperty<Amazon.CDK.Interfaces.CodePipeline.ICustomActionTypeReference>();
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node and Env come from the inherited interfaces and are read from the engine the
                // same way.
                get => GetInstanceProperty<Constructs.Node>();
            }

            /// <summary> The environment this resource belongs to. </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
            }
        }
    }
}
