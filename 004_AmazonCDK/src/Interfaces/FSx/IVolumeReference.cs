/*
 * Gives the value object that holds a volume's id as a string, reached from the JavaScript side
 * through the nested proxy.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.FSx
{
    /// <summary>
    /// A reference to a Volume resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IVolumeReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_fsx.VolumeReference")]
    public interface IVolumeReference
    {
        /// <summary>The VolumeId of the Volume resource.</summary>
        [JsiiProperty(name: "volumeId", typeJson: "{\"primitive\":\"string\"}")]
        string VolumeId
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IVolumeReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_fsx.VolumeReference")]
        internal sealed class _Proxy : DeputyBase, IVolumeReference
        {
            /// <summary>
            /// The ByRefValue handle given by the runtime is the proxy's only state.
            /// </summary>
            private _Proxy(ByRefValue reference) : base(reference)
            {
            }

            [JsiiProperty(name: "volumeId", typeJson: "{\"primitive\":\"string\"}")]
            public string VolumeId
            {
                // Returns the id as a .NET string, fetched by a runtime call each time.
                get => GetInstanceProperty<string>("VolumeId");
            }
        }
    }
}
