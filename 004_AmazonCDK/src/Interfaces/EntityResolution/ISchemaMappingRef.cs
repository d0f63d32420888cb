/*
 * Lets .NET code work with an Entity Resolution schema mapping construct through jsii, whether the
 * construct was made in .NET or in the JavaScript runtime. The interface adds one read-only
 * SchemaMappingRef to the construct, dependable and environment-aware contracts. That reference
 * carries the schema's name. The nested _Proxy represents JavaScript-side instances and forwards
 * each property read to the runtime, keeping only the object handle.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.EntityResolution
{
    /// <summary>A construct with a reference to an SchemaMapping.</summary>
    [JsiiInterface(nativeType: typeof(ISchemaMappingRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_entityresolution.ISchemaMappingRef")]
    public interface ISchemaMappingRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to an SchemaMapping resource.</summary>
        [JsiiProperty(name: "schemaMappingRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_entityresolution.SchemaMappingReference\"}")]
        Amazon.CDK.Interfaces.EntityResolution.ISchemaMappingReference SchemaMappingRef
        {
            // No setter, so callers can read but not replace the reference.
            get;
        }

        /// <summary>
        /// Registers _Proxy as the type the runtime uses to wrap JavaScript objects of this
        /// interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ISchemaMappingRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_entityresolution.ISchemaMappingRef")]
        internal sealed class _Proxy : DeputyBase, ISchemaMappingRef
        {
            /// <summary>
            /// Only the runtime constructs it, supplying the ByRefValue handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to an SchemaMapping resource.</summary>
            [JsiiProperty(name: "schemaMappingRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_entityresolution.SchemaMappingReference\"}")]
            public Amazon.CDK.Interfaces.EntityResolution.ISchemaMappingReference SchemaMappingRef
            {
                // Fetches schemaMappingRef from the runtime on every access; the ! does not guard
                // against null.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.EntityResolution.ISchemaMappingReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node and Env come from the inherited interfaces and are read the same way.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
