using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.MediaConnect
{
    /// <summary>
    /// A reference to a FlowSource resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IFlowSourceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconnect.FlowSourceReference")]
    public interface IFlowSourceReference
    {
        /// <summary>
        /// The SourceArn of the FlowSource resource.
        /// </summary>
        [JsiiProperty(name: "sourceArn", typeJson: "{\"primitive\":\"string\"}")]
        string SourceArn
        {
            // The key is "sourceArn", without a flow prefix, and the C# member name has to stay
            // aligned with it.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IFlowSourceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconnect.FlowSourceReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.MediaConnect.IFlowSourceReference
        {
            /// <summary>
            /// Only the jsii runtime creates this, from a handle to a JavaScript
            /// FlowSourceReference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The SourceArn of the FlowSource resource.
            /// </summary>
            [JsiiProperty(name: "sourceArn", typeJson: "{\"primitive\":\"string\"}")]
            public string SourceArn
            {
                // The "!" only silences the nullable warning, and the value is read through the
                // runtime on each access.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
