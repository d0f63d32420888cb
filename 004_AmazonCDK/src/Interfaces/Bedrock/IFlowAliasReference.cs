using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.Bedrock
{
    /// <summary>
    /// A reference to a FlowAlias resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IFlowAliasReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.FlowAliasReference")]
    public interface IFlowAliasReference
    {
        /// <summary>The Flow alias ARN of the FlowAlias resource.</summary>
        [JsiiProperty(name: "flowAliasArn", typeJson: "{\"primitive\":\"string\"}")]
        string FlowAliasArn
        {
            // This is the alias's own ARN; FlowArn names the flow it belongs to.
            get;
        }

        /// <summary>The Flow ARN of the FlowAlias resource.</summary>
        [JsiiProperty(name: "flowArn", typeJson: "{\"primitive\":\"string\"}")]
        string FlowArn
        {
            // This is the parent flow's ARN, so it differs from FlowAliasArn and the two are not
            // interchangeable.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IFlowAliasReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.FlowAliasReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IFlowAliasReference
        {
            /// <summary>
            /// Only the runtime constructs this proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Flow alias ARN of the FlowAlias resource.</summary>
            [JsiiProperty(name: "flowAliasArn", typeJson: "{\"primitive\":\"string\"}")]
            public string FlowAliasArn
            {
                // Read by the JavaScript name "flowAliasArn"; renaming the attribute would break
                // the lookup.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The Flow ARN of the FlowAlias resource.</summary>
            [JsiiProperty(name: "flowArn", typeJson: "{\"primitive\":\"string\"}")]
            public string FlowArn
            {
                // Read from the same object as FlowAliasArn.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
