using System;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.Bedrock
{
    /// <summary>
    /// A reference to a FlowVersion resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IFlowVersionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.FlowVersionReference")]
    public interface IFlowVersionReference
    {
        /// <summary>The Flow ARN of the FlowVersion resource.</summary>
        [JsiiProperty(name: "flowArn", typeJson: "{\"primitive\":\"string\"}")]
        string FlowArn
        {
            // This is the parent flow's ARN; combine it with Version to name one version.
            get;
        }

        /// <summary>The version of the FlowVersion resource.</summary>
        [JsiiProperty(name: "version", typeJson: "{\"primitive\":\"string\"}")]
        string Version
        {
            // Kept as a string and may be a token, so do not parse it as a number.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IFlowVersionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.FlowVersionReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IFlowVersionReference
        {
            /// <summary>
            /// Only the runtime constructs this proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Flow ARN of the FlowVersion resource.</summary>
            [JsiiProperty(name: "flowArn", typeJson: "{\"primitive\":\"string\"}")]
            public string FlowArn
            {
                // Both values come from the same JavaScript object, so they refer to the same
                // version.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The version of the FlowVersion resource.</summary>
            [JsiiProperty(name: "version", typeJson: "{\"primitive\":\"string\"}")]
            public string Version
            {
                // The attribute name "version" must match the JavaScript property.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
