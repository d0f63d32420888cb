using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.Transfer
{
    /// <summary>A reference to a Workflow resource.</summary>
    /// <remarks>
    /// <strong>Stability</strong>: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(Amazon.CDK.Interfaces.Transfer.IWorkflowReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_transfer.WorkflowReference")]
    public interface IWorkflowReference
    {
        /// <summary>The ARN for the transfer workflow resource.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiProperty(name: "workflowArn", typeJson: "{\"primitive\":\"string\"}")]
        string WorkflowArn
        {
            get;
        }

        /// <summary>The server workflow ID.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiProperty(name: "workflowId", typeJson: "{\"primitive\":\"string\"}")]
        string WorkflowId
        {
            get;
        }


        /// <summary>
        /// Proxy for a JavaScript WorkflowReference; keep its fully qualified name equal to the
        /// interface attribute's.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.Interfaces.Transfer.IWorkflowReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_transfer.WorkflowReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Transfer.IWorkflowReference
        {
            /// <summary>
            /// Private; only the runtime builds proxies, from a JavaScript handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN for the transfer workflow resource.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "workflowArn", typeJson: "{\"primitive\":\"string\"}")]
            public string WorkflowArn
            {
                // Every read crosses the bridge; the null-forgiving operator adds no check at run
                // time.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The server workflow ID.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "workflowId", typeJson: "{\"primitive\":\"string\"}")]
            public string WorkflowId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
