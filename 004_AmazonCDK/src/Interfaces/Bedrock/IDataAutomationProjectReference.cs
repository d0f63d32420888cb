using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.Bedrock
{
    /// <summary>
    /// A reference to a DataAutomationProject resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IDataAutomationProjectReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.DataAutomationProjectReference")]
    public interface IDataAutomationProjectReference
    {
        /// <summary>The ARN of the DataAutomationProject resource.</summary>
        [JsiiProperty(name: "projectArn", typeJson: "{\"primitive\":\"string\"}")]
        string ProjectArn
        {
            // The ARN is the sole identifier here and may be a token until deployment.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IDataAutomationProjectReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.DataAutomationProjectReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IDataAutomationProjectReference
        {
            /// <summary>
            /// Only the runtime calls this, passing the handle of the wrapped JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the DataAutomationProject resource.</summary>
            [JsiiProperty(name: "projectArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ProjectArn
            {
                // The name "projectArn" in the attribute keys the lookup on the JavaScript side.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
