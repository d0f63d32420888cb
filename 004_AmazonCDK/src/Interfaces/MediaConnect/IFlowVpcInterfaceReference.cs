using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.MediaConnect
{
    /// <summary>
    /// A reference to a FlowVpcInterface resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IFlowVpcInterfaceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconnect.FlowVpcInterfaceReference")]
    public interface IFlowVpcInterfaceReference
    {
        /// <summary>
        /// The Flow Arn of the FlowVpcInterface resource.
        /// </summary>
        [JsiiProperty(name: "flowArn", typeJson: "{\"primitive\":\"string\"}")]
        string FlowArn
        {
            // This is the owning flow's ARN, not an ARN of the interface. The interface is
            // identified only by this value combined with FlowVpcInterfaceName.
            get;
        }

        /// <summary>
        /// The Flow Vpc Interface Name of the FlowVpcInterface resource.
        /// </summary>
        [JsiiProperty(name: "flowVpcInterfaceName", typeJson: "{\"primitive\":\"string\"}")]
        string FlowVpcInterfaceName
        {
            // The name singles out one interface only together with FlowArn.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IFlowVpcInterfaceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconnect.FlowVpcInterfaceReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.MediaConnect.IFlowVpcInterfaceReference
        {
            /// <summary>
            /// Only the jsii runtime builds this proxy, from a handle to a JavaScript
            /// FlowVpcInterfaceReference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The Flow Arn of the FlowVpcInterface resource.
            /// </summary>
            [JsiiProperty(name: "flowArn", typeJson: "{\"primitive\":\"string\"}")]
            public string FlowArn
            {
                // The "!" is a compile-time assertion only, with no check at run time.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// The Flow Vpc Interface Name of the FlowVpcInterface resource.
            /// </summary>
            [JsiiProperty(name: "flowVpcInterfaceName", typeJson: "{\"primitive\":\"string\"}")]
            public string FlowVpcInterfaceName
            {
                // Read through the runtime on each access; this property too has no runtime null
                // check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
