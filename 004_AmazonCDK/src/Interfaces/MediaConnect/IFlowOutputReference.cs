using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.MediaConnect
{
    /// <summary>
    /// A reference to a FlowOutput resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IFlowOutputReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconnect.FlowOutputReference")]
    public interface IFlowOutputReference
    {
        /// <summary>
        /// The OutputArn of the FlowOutput resource.
        /// </summary>
        [JsiiProperty(name: "outputArn", typeJson: "{\"primitive\":\"string\"}")]
        string OutputArn
        {
            // The key is "outputArn", without a flow prefix, and the C# member name has to keep
            // matching it.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IFlowOutputReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconnect.FlowOutputReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.MediaConnect.IFlowOutputReference
        {
            /// <summary>
            /// Only the jsii runtime constructs this, from a handle to a JavaScript
            /// FlowOutputReference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The OutputArn of the FlowOutput resource.
            /// </summary>
            [JsiiProperty(name: "outputArn", typeJson: "{\"primitive\":\"string\"}")]
            public string OutputArn
            {
                // The "!" only silences the nullable warning, and the value is read through the
                // runtime on each access.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
