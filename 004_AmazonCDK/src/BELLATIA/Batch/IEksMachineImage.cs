/*
 * Describes an EKS-compatible machine image as two optional settings, an EC2 image and an image
 * type, both defaulting to null. The nested _Proxy lets the jsii runtime expose such a value from
 * the JavaScript side, reading each member through GetInstanceProperty.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>A Batch MachineImage that is compatible with EKS.</summary>
    [JsiiInterface(nativeType: typeof(IEksMachineImage), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.EksMachineImage")]
    public interface IEksMachineImage
    {
        [JsiiOptional]
        [JsiiProperty(name: "image", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IMachineImage\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.IMachineImage Image
        {
            get => null;
        }

        /// <summary>
        /// Nullable so that leaving the type out reads as null, not as
        /// default(EksMachineImageType).
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "imageType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.EksMachineImageType\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Batch.EksMachineImageType? ImageType
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(IEksMachineImage), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.EksMachineImage")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Batch.IEksMachineImage
        {
            /// <summary>
            /// Private, so only the runtime builds a proxy, from a reference to an existing remote
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Neither getter uses !, so either or both may come back null when the remote object
            /// leaves them unset.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "image", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IMachineImage\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.EC2.IMachineImage Image
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IMachineImage>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "imageType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.EksMachineImageType\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Batch.EksMachineImageType? ImageType
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Batch.EksMachineImageType?>();
            }
        }
    }
}
