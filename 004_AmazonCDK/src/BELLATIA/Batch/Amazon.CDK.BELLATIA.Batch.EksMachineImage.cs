using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Properties for EKS machine image.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_batch.EksMachineImage")]
    public class EksMachineImage : Amazon.CDK.BELLATIA.Batch.IEksMachineImage
    {
        /// <summary>The AMI that is created using the Amazon EKS-optimized Linux AMI.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "image", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IMachineImage\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.EC2.IMachineImage Image
        {
            // Both members are optional; either one may be left null and the runtime picks the
            // image.
            get;
            set;
        }

        /// <summary>The image type of LinuxMachineImage.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "imageType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.EksMachineImageType\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Batch.EksMachineImageType? ImageType
        {
            // Null leaves the image type to the runtime default.
            get;
            set;
        }
    }
}
