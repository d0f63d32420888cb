/*
 * Describes a construct for a transfer workflow, with its ARN and ID held in the
 * IWorkflowReference returned by WorkflowRef. IConstruct and IEnvironmentAware are inherited, so
 * implementers must also supply Node and Env; IDependable adds no members. For a JavaScript object
 * of this type that lacks a .NET class, the runtime creates _Proxy, and every getter on it
 * forwards the read to the runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.Transfer
{
    /// <summary>Exposes {@link WorkflowReference}, representing a borrowed reference to a Workflow resource.</summary>
    /// <remarks>
    /// <strong>Stability</strong>: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(Amazon.CDK.Interfaces.Transfer.IWorkflowRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_transfer.IWorkflowRef")]
    public interface IWorkflowRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiProperty(name: "workflowRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_transfer.WorkflowReference\"}")]
        Amazon.CDK.Interfaces.Transfer.IWorkflowReference WorkflowRef
        {
            // WorkflowArn and WorkflowId are read from this object.
            get;
        }


        /// <summary>
        /// Uses the same fully qualified name as the interface attribute, which lets the runtime
        /// choose this wrapper.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.Interfaces.Transfer.IWorkflowRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_transfer.IWorkflowRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Transfer.IWorkflowRef
        {
            /// <summary>
            /// Private; the runtime supplies the ByRefValue of the JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "workflowRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_transfer.WorkflowReference\"}")]
            public Amazon.CDK.Interfaces.Transfer.IWorkflowReference WorkflowRef
            {
                // Looked up by this member's JsiiProperty name each time it is read.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Transfer.IWorkflowReference>()!;
            }

            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by IConstruct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Required by IEnvironmentAware; the ! does not keep a null from reaching callers.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
