using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.Bedrock
{
    /// <summary>
    /// A reference to a Flow resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IFlowReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.FlowReference")]
    public interface IFlowReference
    {
        /// <summary>The Flow ARN of the Flow resource.</summary>
        [JsiiProperty(name: "flowArn", typeJson: "{\"primitive\":\"string\"}")]
        string FlowArn
        {
            // The only identifier here; it may be a token at synthesis time.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IFlowReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.FlowReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IFlowReference
        {
            /// <summary>
            /// Created only by the runtime from a reference handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Flow ARN of the Flow resource.</summary>
            [JsiiProperty(name: "flowArn", typeJson: "{\"primitive\":\"string\"}")]
            public string FlowArn
            {
                // The attribute name keys the JavaScript lookup.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
