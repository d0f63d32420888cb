using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.CodeDeploy
{
    /// <summary>Represents a CodeDeploy Application.</summary>
    [JsiiInterface(nativeType: typeof(IApplicationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codedeploy.IApplicationRef")]
    public interface IApplicationRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Application resource.</summary>
        [JsiiProperty(name: "applicationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_codedeploy.ApplicationReference\"}")]
        Amazon.CDK.Interfaces.CodeDeploy.IApplicationReference ApplicationRef
        {
            // Gives the name of an existing CodeDeploy application so other constructs can refer
            // to it.
            get;
        }

        // Synthetic implementation of the interface, so that javascript can return something that implements this interface
        [JsiiTypeProxy(nativeType: typeof(IApplicationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codedeploy.IApplicationRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IApplicationRef
        {
            /// <summary>
            /// Called by the JSII runtime to wrap a handle to a JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Application resource.</summary>
            [JsiiProperty(name: "applicationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_codedeploy.ApplicationReference\"}")]
            public Amazon.CDK.Interfaces.CodeDeploy.IApplicationReference ApplicationRef
            {
                // Each access asks the engine for "applicationRef" by the attribute name.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.CodeDeploy.IApplicationReference>();
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node and Env meet the inherited interfaces and are read from the engine.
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
