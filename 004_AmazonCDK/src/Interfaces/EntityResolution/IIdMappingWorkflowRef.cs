/*
 * Gives .NET code a view of an Entity Resolution ID mapping workflow construct, for constructs
 * created in .NET or held in the JavaScript runtime behind jsii. The interface joins the
 * construct, dependable and environment-aware contracts and adds a read-only IdMappingWorkflowRef,
 * whose reference object carries the workflow's identifying string. When an object of this type
 * arrives from JavaScript, the nested _Proxy stands in for it and forwards every property read to
 * the runtime.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.EntityResolution
{
    /// <summary>A construct with a reference to an IdMappingWorkflow.</summary>
    [JsiiInterface(nativeType: typeof(IIdMappingWorkflowRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_entityresolution.IIdMappingWorkflowRef")]
    public interface IIdMappingWorkflowRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to an IdMappingWorkflow resource.</summary>
        [JsiiProperty(name: "idMappingWorkflowRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_entityresolution.IdMappingWorkflowReference\"}")]
        Amazon.CDK.Interfaces.EntityResolution.IIdMappingWorkflowReference IdMappingWorkflowRef
        {
            // There is no setter, so the reference is fixed by whoever implements the interface.
            get;
        }

        /// <summary>
        /// Registers _Proxy as the wrapper type the runtime instantiates for JavaScript objects
        /// declared as this interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IIdMappingWorkflowRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_entityresolution.IIdMappingWorkflowRef")]
        internal sealed class _Proxy : DeputyBase, IIdMappingWorkflowRef
        {
            /// <summary>
            /// Only the runtime calls this, handing over the ByRefValue that identifies the remote
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to an IdMappingWorkflow resource.</summary>
            [JsiiProperty(name: "idMappingWorkflowRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_entityresolution.IdMappingWorkflowReference\"}")]
            public Amazon.CDK.Interfaces.EntityResolution.IIdMappingWorkflowReference IdMappingWorkflowRef
            {
                // The JsiiProperty name and typeJson tell the runtime which JavaScript property to
                // read and what type to return. The value is fetched fresh on each access.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.EntityResolution.IIdMappingWorkflowReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node and Env come from the inherited interfaces; both are forwarded like the
                // property above.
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
