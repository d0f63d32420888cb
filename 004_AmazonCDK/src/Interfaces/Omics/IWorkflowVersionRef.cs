/*
 * Exposes to .NET a host construct that can be referenced as a WorkflowVersion. Besides the
 * members inherited from the construct, dependable and environment-aware interfaces, it adds one
 * getter. The nested proxy, which the runtime creates for host objects of this type, forwards that
 * getter and the inherited Node and Env reads to the wrapped object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Omics
{
    /// <summary>Indicates that this resource can be referenced as a WorkflowVersion.</summary>
    [JsiiInterface(nativeType: typeof(IWorkflowVersionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_omics.IWorkflowVersionRef")]
    public interface IWorkflowVersionRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        [JsiiProperty(name: "workflowVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_omics.WorkflowVersionReference\"}")]
        IWorkflowVersionReference WorkflowVersionRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IWorkflowVersionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_omics.IWorkflowVersionRef")]
        internal sealed class _Proxy : DeputyBase, IWorkflowVersionRef
        {
            /// <summary>
            /// The constructor is private, so proxies come only from the runtime, wrapped around a
            /// host handle; user code cannot make one.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "workflowVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_omics.WorkflowVersionReference\"}")]
            public IWorkflowVersionReference WorkflowVersionRef
            {
                get => GetInstanceProperty<IWorkflowVersionReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node and Env are declared on the inherited interfaces, so the proxy has to
                // implement them as well, and it reads them from the host in the same way.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
