using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Glue
{
    /// <summary>
    /// A reference to a Schema resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ISchemaRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_glue.ISchemaRef")]
    public interface ISchemaRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// A reference to a Schema resource.
        /// </summary>
        [JsiiProperty(name: "schemaRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_glue.SchemaReference\"}")]
        Amazon.CDK.Interfaces.Glue.ISchemaReference SchemaRef
        {
            // Implementers return the Schema reference; the bridge reads it by the "schemaRef"
            // name in the attribute.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ISchemaRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_glue.ISchemaRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Glue.ISchemaRef
        {
            /// <summary>
            /// The bridge runtime constructs this proxy privately around the referenced JavaScript
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// A reference to a Schema resource.
            /// </summary>
            [JsiiProperty(name: "schemaRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_glue.SchemaReference\"}")]
            public Amazon.CDK.Interfaces.Glue.ISchemaReference SchemaRef
            {
                // The value is fetched through the bridge on each read and is not cached. The "!"
                // does not guard against null.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Glue.ISchemaReference>()!;
            }

            /// <summary>
            /// The construct tree node associated with this construct.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The construct node is read from the JavaScript object on every access.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// Return the environment details for this Resource.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // The environment is forwarded to the JavaScript object on each call.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
