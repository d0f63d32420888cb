using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A reference to a VPCEndpointService resource.</summary>
    [JsiiInterface(typeof(IVPCEndpointServiceReference), "bellatia-cdk-lib.bellatia_ec2.VPCEndpointServiceReference")]
    public interface IVPCEndpointServiceReference
    {
        /// <summary>The VPCEndpointServiceId that is being referenced.</summary>
        [JsiiProperty("serviceId", "{\"primitive\":\"string\"}", false, false)]
        string ServiceId
        {
            // Only a getter is declared, so the service id is read-only from .NET and cannot be
            // changed through this reference.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IVPCEndpointServiceReference), "bellatia-cdk-lib.bellatia_ec2.VPCEndpointServiceReference")]
        internal sealed class _Proxy : DeputyBase, IVPCEndpointServiceReference
        {
            /// <summary>
            /// The runtime creates this proxy from a handle to an object that already exists in
            /// JavaScript, so the constructor stays private and no .NET code builds one directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The VPCEndpointServiceId that is being referenced.</summary>
            [JsiiProperty("serviceId", "{\"primitive\":\"string\"}", false, false)]
            public string ServiceId
            {
                // The string must stay equal to the .NET property name. The bang only silences the
                // nullable warning and does not check what comes back.
                get => GetInstanceProperty<string>("ServiceId")!;
            }
        }
    }
}
