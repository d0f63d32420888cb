using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.MediaConnect
{
    /// <summary>
    /// A reference to a Flow resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IFlowReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconnect.FlowReference")]
    public interface IFlowReference
    {
        /// <summary>
        /// The FlowArn of the Flow resource.
        /// </summary>
        [JsiiProperty(name: "flowArn", typeJson: "{\"primitive\":\"string\"}")]
        string FlowArn
        {
            // FlowArn is the only identifier on this reference.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IFlowReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconnect.FlowReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.MediaConnect.IFlowReference
        {
            /// <summary>
            /// Only the jsii runtime constructs this, wrapping a JavaScript FlowReference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The FlowArn of the Flow resource.
            /// </summary>
            [JsiiProperty(name: "flowArn", typeJson: "{\"primitive\":\"string\"}")]
            public string FlowArn
            {
                // The "!" suppresses the nullable warning only, and the value is fetched through
                // the runtime every time it is read.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
