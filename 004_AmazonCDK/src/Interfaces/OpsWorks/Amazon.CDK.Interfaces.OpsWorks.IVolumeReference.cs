/*
 * Describes a reference to an OpsWorks Volume by its string Id, together with a proxy that lets a
 * jsii runtime object be read through this interface.
 */
using System.Runtime.CompilerServices;
using System.Numerics;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.OpsWorks
{
    /// <summary>A reference to a Volume resource.</summary>
    [JsiiInterface(nativeType: typeof(IVolumeReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_opsworks.VolumeReference")]
    public interface IVolumeReference
    {
        /// <summary>The Id of the Volume resource.</summary>
        [JsiiProperty(name: "volumeId", typeJson: "{\"primitive\":\"string\"}")]
        string VolumeId
        {
            get;
        }


        /// <summary>
        /// Sealed and internal: outside code reaches it only as IVolumeReference.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IVolumeReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_opsworks.VolumeReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.OpsWorks.IVolumeReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Id of the Volume resource.</summary>
            [JsiiProperty(name: "volumeId", typeJson: "{\"primitive\":\"string\"}")]
            public string VolumeId
            {
                // No name is passed; the runtime derives it from this property and its
                // JsiiProperty attribute.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
