using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Glue
{
    /// <summary>
    /// A reference to a SchemaVersionMetadata resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ISchemaVersionMetadataRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_glue.ISchemaVersionMetadataRef")]
    public interface ISchemaVersionMetadataRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// A reference to a SchemaVersionMetadata resource.
        /// </summary>
        [JsiiProperty(name: "schemaVersionMetadataRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_glue.SchemaVersionMetadataReference\"}")]
        Amazon.CDK.Interfaces.Glue.ISchemaVersionMetadataReference SchemaVersionMetadataRef
        {
            // Implementers return the metadata reference, which is read under the name
            // "schemaVersionMetadataRef". That reference carries three values, not one.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ISchemaVersionMetadataRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_glue.ISchemaVersionMetadataRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Glue.ISchemaVersionMetadataRef
        {
            /// <summary>
            /// The bridge runtime creates this proxy for a JavaScript ISchemaVersionMetadataRef;
            /// the constructor is private so callers cannot build one directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// A reference to a SchemaVersionMetadata resource.
            /// </summary>
            [JsiiProperty(name: "schemaVersionMetadataRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_glue.SchemaVersionMetadataReference\"}")]
            public Amazon.CDK.Interfaces.Glue.ISchemaVersionMetadataReference SchemaVersionMetadataRef
            {
                // Each read makes a bridge call and nothing is cached. The "!" adds no null check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Glue.ISchemaVersionMetadataReference>()!;
            }

            /// <summary>
            /// The construct tree node associated with this construct.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The node is read from the JavaScript construct on every access.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// Return the environment details for this Resource.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // The environment comes through the bridge on each read.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
