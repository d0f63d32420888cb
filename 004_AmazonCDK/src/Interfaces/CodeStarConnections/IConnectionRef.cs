using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.Interfaces.CodeStarConnections
{
    /// <summary>Represents an BELLATIA CodeStar Connection.</summary>
    [JsiiInterface(nativeType: typeof(IConnectionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codestarconnections.IConnectionRef")]
    public interface IConnectionRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to the Connection resource.</summary>
        [JsiiProperty(name: "connectionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_codestarconnections.ConnectionReference\"}")]
        IConnectionReference ConnectionRef
        {
            // Callers use this reference to read the connection ARN without depending on the
            // concrete construct class.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IConnectionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codestarconnections.IConnectionRef")]
        internal sealed class _Proxy : DeputyBase, IConnectionRef
        {
            /// <summary>
            /// The runtime builds this proxy when a JavaScript object of this type is returned to
            /// .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to the Connection resource.</summary>
            [JsiiProperty(name: "connectionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_codestarconnections.ConnectionReference\"}")]
            public IConnectionReference ConnectionRef
            {
                // Each read is a call into the JavaScript engine; nothing is cached here.
                get => GetInstanceProperty<IConnectionReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The attribute name "node" must match the JavaScript property for the lookup to
                // work.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // The null-forgiving operator asserts the environment is present without checking
                // it.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
