using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Glue
{
    /// <summary>
    /// A reference to a Table resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ITableRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_glue.ITableRef")]
    public interface ITableRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// A reference to a Table resource.
        /// </summary>
        [JsiiProperty(name: "tableRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_glue.TableReference\"}")]
        Amazon.CDK.Interfaces.Glue.ITableReference TableRef
        {
            // Implementers return the Table reference, which is read by the name "tableRef".
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITableRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_glue.ITableRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Glue.ITableRef
        {
            /// <summary>
            /// The bridge runtime creates this proxy privately for a JavaScript ITableRef.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// A reference to a Table resource.
            /// </summary>
            [JsiiProperty(name: "tableRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_glue.TableReference\"}")]
            public Amazon.CDK.Interfaces.Glue.ITableReference TableRef
            {
                // Each read makes a bridge call and nothing is cached. The "!" only silences the
                // compiler.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Glue.ITableReference>()!;
            }

            /// <summary>
            /// The construct tree node associated with this construct.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The construct node comes from the JavaScript object on every access.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// Return the environment details for this Resource.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // The environment is forwarded through the bridge on each call.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
