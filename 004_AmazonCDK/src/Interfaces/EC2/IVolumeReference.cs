using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>A reference to a Volume resource.</summary>
    [JsiiInterface(nativeType: typeof(IVolumeReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.VolumeReference")]
    public interface IVolumeReference
    {
        /// <summary>The VolumeId of the Volume resource.</summary>
        [JsiiProperty(name: "volumeId", typeJson: "{\"primitive\":\"string\"}")]
        string VolumeId
        {
            get;
        }

        /// <summary>A reference to a Volume resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVolumeReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.VolumeReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.EC2.IVolumeReference
        {
            /// <summary>
            /// Created only by the jsii runtime for a handle it passes in; it holds no state of its
            /// own beyond that handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The VolumeId of the Volume resource.</summary>
            [JsiiProperty(name: "volumeId", typeJson: "{\"primitive\":\"string\"}")]
            public string VolumeId
            {
                // The value comes from the runtime on every read and may be a deploy-time token
                // rather than a literal id.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
