using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.OpsWorks
{
    /// <summary>A reference to a Volume resource.</summary>
    [JsiiInterface(nativeType: typeof(IVolumeReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opsworks.VolumeReference")]
    public interface IVolumeReference
    {
        /// <summary>The VolumeId of the Volume resource.</summary>
        [JsiiProperty(name: "volumeId", typeJson: "{\"primitive\":\"string\"}")]
        string VolumeId
        {
            // Resolved values may be deploy-time tokens, so comparisons against literal
            // identifiers can fail during synthesis.
            get;
        }

        /// <summary>A reference to a Volume resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVolumeReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opsworks.VolumeReference")]
        internal sealed class _Proxy : DeputyBase, IVolumeReference
        {
            /// <summary>
            /// Only the jsii runtime builds this proxy, wrapping an object reference it already
            /// holds.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The VolumeId of the Volume resource.</summary>
            [JsiiProperty(name: "volumeId", typeJson: "{\"primitive\":\"string\"}")]
            public string VolumeId
            {
                // Each read goes back to the JavaScript object; nothing is stored in this proxy.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
