/*
 * Defines a construct-level handle to a workflow whose reference exposes the workflow's ARN. Code
 * that receives a JavaScript-backed instance gets the nested proxy, which provides WorkflowRef and
 * the inherited Node and Env members by reading them through DeputyBase from the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Constructs;


namespace Amazon.CDK.Interfaces.ImageBuilder
{
    [JsiiInterface(nativeType: typeof(IWorkflowRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_imagebuilder.IWorkflowRef")]
    public interface IWorkflowRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// <summary>
        /// This is the only member the interface adds beyond its three base interfaces.
        /// </summary>
        [JsiiProperty(name: "workflowRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_imagebuilder.WorkflowReference\"}")]
        IWorkflowReference WorkflowRef
        {
            get;
        }

        // Synthetic proxy class which represents the final JSII-visible type binding for this interface.
        [JsiiTypeProxy(nativeType: typeof(IWorkflowRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_imagebuilder.IWorkflowRef")]
        internal sealed class _Proxy : DeputyBase, IWorkflowRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "workflowRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_imagebuilder.WorkflowReference\"}")]
            public IWorkflowReference WorkflowRef
            {
                // The runtime locates the JavaScript property through the JsiiProperty attribute
                // on this member, named workflowRef.
                get => GetInstanceProperty<IWorkflowReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Node Node
            {
                get => GetInstanceProperty<Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
