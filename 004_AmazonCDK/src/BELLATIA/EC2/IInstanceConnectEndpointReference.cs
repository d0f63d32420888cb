using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>An Instance Connect Endpoint Reference.</summary>
    [JsiiInterface(nativeType: typeof(IInstanceConnectEndpointReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InstanceConnectEndpointReference")]
    public interface IInstanceConnectEndpointReference
    {
        /// <summary>The instance connect endpoint ID of the resource.</summary>
        [JsiiProperty(name: "instanceConnectEndpointId", typeJson: "{\"primitive\":\"string\"}")]
        string InstanceConnectEndpointId
        {
            // String type set by the primitive typeJson; the bridge converts it.
            get;
        }

        /// <summary>An Instance Connect Endpoint Reference.</summary>
        [JsiiTypeProxy(nativeType: typeof(IInstanceConnectEndpointReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InstanceConnectEndpointReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IInstanceConnectEndpointReference
        {
            /// <summary>
            /// Wraps a ByRefValue handle and is never constructed by user code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The instance connect endpoint ID of the resource.</summary>
            [JsiiProperty(name: "instanceConnectEndpointId", typeJson: "{\"primitive\":\"string\"}")]
            public string InstanceConnectEndpointId
            {
                // Each access is a separate bridge call, so cache the value locally when reading
                // it in a loop.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
