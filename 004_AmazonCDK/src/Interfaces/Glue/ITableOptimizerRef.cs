using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Glue
{
    /// <summary>
    /// A reference to a TableOptimizer resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ITableOptimizerRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_glue.ITableOptimizerRef")]
    public interface ITableOptimizerRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// A reference to a TableOptimizer resource.
        /// </summary>
        [JsiiProperty(name: "tableOptimizerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_glue.TableOptimizerReference\"}")]
        Amazon.CDK.Interfaces.Glue.ITableOptimizerReference TableOptimizerRef
        {
            // Implementers return the TableOptimizer reference, which is read under
            // "tableOptimizerRef".
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITableOptimizerRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_glue.ITableOptimizerRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Glue.ITableOptimizerRef
        {
            /// <summary>
            /// The bridge runtime constructs this proxy from the ByRefValue of the JavaScript
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// A reference to a TableOptimizer resource.
            /// </summary>
            [JsiiProperty(name: "tableOptimizerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_glue.TableOptimizerReference\"}")]
            public Amazon.CDK.Interfaces.Glue.ITableOptimizerReference TableOptimizerRef
            {
                // The value is fetched through the bridge on every read and is not cached. The "!"
                // adds no runtime guard.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Glue.ITableOptimizerReference>()!;
            }

            /// <summary>
            /// The construct tree node associated with this construct.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The node is read from JavaScript on each access.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// Return the environment details for this Resource.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // The environment is read through the bridge each time.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
