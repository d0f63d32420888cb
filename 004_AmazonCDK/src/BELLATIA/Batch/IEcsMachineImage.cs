/*
 * Describes the machine image choice for ECS compute resources as two optional values: an EC2
 * image and an image type. Both default to null. The nested _Proxy reads them from a
 * JavaScript-side object.
 */
using Amazon.CDK.BELLATIA.EC2;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using EC2 = Amazon.CDK.BELLATIA.EC2;
namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Machine image used for ComputeResources configured to use EC2 or Fargate ComputeResources.</summary>
    [JsiiInterface(nativeType: typeof(IEcsMachineImage), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.EcsMachineImage")]
    public interface IEcsMachineImage
    {
        /// <summary>The MachineImage for the EcsMachineImage.</summary>
        [JsiiProperty(name: "image", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IMachineImage\"}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.EC2.IMachineImage Image
        {
            get => null;
        }
        /// <summary>The ECS Machine Image type.</summary>
        [JsiiProperty(name: "imageType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.EcsMachineImageType\"}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.Batch.EcsMachineImageType? ImageType
        {
            // ImageType is a nullable value type, while Image is an interface reference. Both
            // report null through these defaults when unset.
            get => null;
        }
        [JsiiTypeProxy(nativeType: typeof(IEcsMachineImage), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.EcsMachineImage")]
        internal sealed class _Proxy : DeputyBase, IEcsMachineImage
        {
            /// <summary>
            /// Only the runtime builds this proxy around a reference to the remote object, since
            /// the constructor is private.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "image", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IMachineImage\"}", isOptional: true, isOverride: false)]
            public Amazon.CDK.BELLATIA.EC2.IMachineImage Image
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IMachineImage>("Image");
            }

            [JsiiOptional]
            [JsiiProperty(name: "imageType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.EcsMachineImageType\"}", isOptional: true, isOverride: false)]
            public Amazon.CDK.BELLATIA.Batch.EcsMachineImageType? ImageType
            {
                // The nullable type argument lets an absent image type be represented as null
                // instead of one of the type's defined values.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Batch.EcsMachineImageType?>("ImageType");
            }
        }
    }
}
