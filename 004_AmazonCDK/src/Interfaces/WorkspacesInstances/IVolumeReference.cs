using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.Interfaces.WorkspacesInstances
{
    /// <summary>A reference to a Volume resource.</summary>
    [JsiiInterface(nativeType: typeof(IVolumeReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspacesinstances.VolumeReference")]
    public interface IVolumeReference
    {
        /// <summary>The VolumeId of the Volume resource.</summary>
        [JsiiProperty(name: "volumeId", typeJson: "{\"primitive\":\"string\"}")]
        string VolumeId
        {
            // VolumeId is the only identifier this reference carries.
            get;
        }

        /// <summary>
        /// The proxy is found by the reference's qualified name, which has no leading "I".
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IVolumeReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspacesinstances.VolumeReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.WorkspacesInstances.IVolumeReference
        {
            /// <summary>
            /// Only the runtime constructs this, wrapping an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The VolumeId of the Volume resource.</summary>
            [JsiiProperty(name: "volumeId", typeJson: "{\"primitive\":\"string\"}")]
            public string VolumeId
            {
                // The value is read by name on each call; the "!" only silences the nullable
                // warning.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
