using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Glue
{
    /// <summary>
    /// A reference to a SchemaVersion resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ISchemaVersionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_glue.ISchemaVersionRef")]
    public interface ISchemaVersionRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// A reference to a SchemaVersion resource.
        /// </summary>
        [JsiiProperty(name: "schemaVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_glue.SchemaVersionReference\"}")]
        Amazon.CDK.Interfaces.Glue.ISchemaVersionReference SchemaVersionRef
        {
            // Implementers return the SchemaVersion reference, which is read under
            // "schemaVersionRef".
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ISchemaVersionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_glue.ISchemaVersionRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Glue.ISchemaVersionRef
        {
            /// <summary>
            /// Only the bridge runtime constructs this proxy from a ByRefValue.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// A reference to a SchemaVersion resource.
            /// </summary>
            [JsiiProperty(name: "schemaVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_glue.SchemaVersionReference\"}")]
            public Amazon.CDK.Interfaces.Glue.ISchemaVersionReference SchemaVersionRef
            {
                // The reference is forwarded to JavaScript on every read. The "!" only affects
                // compiler warnings.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Glue.ISchemaVersionReference>()!;
            }

            /// <summary>
            /// The construct tree node associated with this construct.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The construct node is read through the bridge on each access.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// Return the environment details for this Resource.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // The environment details come from the JavaScript object on every call.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
