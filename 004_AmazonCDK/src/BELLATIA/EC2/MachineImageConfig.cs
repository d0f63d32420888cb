using Amazon.JSII.Runtime.Deputy;
#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Configuration options for a machine image.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.MachineImageConfig")]
    public class MachineImageConfig : IMachineImageConfig
    {
        /// <summary>The AMI ID of the image to use.</summary>
        [JsiiProperty(name: "imageId", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string ImageId { get; set; }

        /// <summary>Operating system type for this image.</summary>
        [JsiiProperty(name: "osType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.OperatingSystemType\"}", isOverride: true)]
        public OperatingSystemType OsType { get; set; }

        /// <summary>Custom user data to be provided when creating an instance using the returned image.</summary>
        [JsiiProperty(name: "userData", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.UserData\"}", isOverride: true)]
        public UserData UserData { get; set; }
    }
}
