using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.CodeConnections
{
    /// <summary>Represents a Connection Resource.</summary>
    [JsiiInterface(nativeType: typeof(IConnectionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codeconnections.IConnectionRef")]
    public interface IConnectionRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Connection resource.</summary>
        [JsiiProperty(name: "connectionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_codeconnections.ConnectionReference\"}")]
        Amazon.CDK.Interfaces.CodeConnections.IConnectionReference ConnectionRef
        {
            // Gives the ARN of an existing connection so other constructs can point at it.
            get;
        }

        // Synthetic implementation of the interface, so that javascript can return something that implements this interface
        [JsiiTypeProxy(nativeType: typeof(IConnectionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codeconnections.IConnectionRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IConnectionRef
        {
            /// <summary>
            /// The JSII runtime calls this private constructor to wrap a JavaScript object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Connection resource.</summary>
            [JsiiProperty(name: "connectionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_codeconnections.ConnectionReference\"}")]
            public Amazon.CDK.Interfaces.CodeConnections.IConnectionReference ConnectionRef
            {
                // Each read goes to the engine by the attribute name "connectionRef".
                get => GetInstanceProperty<Amazon.CDK.Interfaces.CodeConnections.IConnectionReference>();
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node and Env meet the inherited interfaces and are fetched from the engine.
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
