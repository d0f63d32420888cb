/*
 * Declares a container mount point that adds a required SourceVolume to the base mount-point
 * interface. The nested proxy reads SourceVolume, ContainerPath and ReadOnly from a runtime-held
 * object through GetInstanceProperty.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>A mount point of a data volume in a container.</summary>
    [JsiiInterface(nativeType: typeof(IMountPoint), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.MountPoint")]
    public interface IMountPoint : Amazon.CDK.BELLATIA.ECS.IBaseMountPoint
    {
        [JsiiProperty(name: "sourceVolume", typeJson: "{\"primitive\":\"string\"}")]
        string SourceVolume
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IMountPoint), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.MountPoint")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ECS.IMountPoint
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "sourceVolume", typeJson: "{\"primitive\":\"string\"}")]
            public string SourceVolume
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// ContainerPath and ReadOnly satisfy members of the base interface and carry no
            /// JsiiOptional here. The ! on the string only silences the nullable warning and does
            /// not check the value.
            /// </summary>
            [JsiiProperty(name: "containerPath", typeJson: "{\"primitive\":\"string\"}")]
            public string ContainerPath
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "readOnly", typeJson: "{\"primitive\":\"boolean\"}")]
            public bool ReadOnly
            {
                get => GetInstanceProperty<bool>()!;
            }
        }
    }
}
