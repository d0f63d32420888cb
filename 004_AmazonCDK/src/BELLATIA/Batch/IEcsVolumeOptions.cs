/*
 * Describes the common options for a volume mounted into a container: a required name and
 * container path, plus an optional read-only flag. IEfsVolumeOptions extends it. The nested _Proxy
 * reads each value from a JavaScript-side object.
 */
using Amazon.JSII.Runtime.Deputy;
using Constructs;
namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Options for using a volume.</summary>
    [JsiiInterface(nativeType: typeof(IEcsVolumeOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.EcsVolumeOptions")]
    public interface IEcsVolumeOptions
    {
        /// <summary>Whether the volume should be mounted as read-only.</summary>
        [JsiiProperty(name: "readonly", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        bool? @Readonly
        {
            // The @ prefix is only a verbatim marker. The member's name is Readonly, and its jsii
            // name is readonly.
            get => null;
        }
        /// <summary>Defines where the volume will be mounted within the container.</summary>
        [JsiiProperty(name: "containerPath", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string ContainerPath
        {
            // ContainerPath and Name have no default body, so every implementer must supply both.
            // The attribute also marks them as required.
            get;
        }
        /// <summary>A name for the volume, this will be used by the container to refer to the volume.</summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string Name
        {
            get;
        }
        [JsiiTypeProxy(nativeType: typeof(IEcsVolumeOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.EcsVolumeOptions")]
        internal sealed class _Proxy : DeputyBase, IEcsVolumeOptions
        {
            /// <summary>
            /// The private constructor keeps other code from creating proxies. The runtime supplies
            /// the ByRefValue that points at the remote object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "containerPath", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string ContainerPath
            {
                get => GetInstanceProperty<string>("ContainerPath");
            }

            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string Name
            {
                get => GetInstanceProperty<string>("Name");
            }

            [JsiiOptional]
            [JsiiProperty(name: "readonly", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
            public bool? @Readonly
            {
                // The lookup string is Readonly without the @, since the prefix is not part of the
                // member's name.
                get => GetInstanceProperty<bool?>("Readonly");
            }
        }
    }
}
