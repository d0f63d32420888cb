using Amazon.CDK.BELLATIA.EC2;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Elasticsearch
{
    /// <summary>The configurations of Amazon Elastic Block Store (Amazon EBS) volumes that are attached to data nodes in the Amazon ES domain.</summary>
    [JsiiTypeProxy(typeof(IEbsOptions), "bellatia-cdk-lib.bellatia_elasticsearch.EbsOptions")]
    internal sealed class EbsOptionsProxy : DeputyBase, Amazon.CDK.BELLATIA.Elasticsearch.IEbsOptions
    {
        /// <summary>
        /// All four EBS settings are optional and are fetched from the runtime each time they are
        /// read.
        /// </summary>
        private EbsOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Specifies whether Amazon EBS volumes are attached to data nodes in the Amazon ES domain.</summary>
        /// <remarks>default: - true, unless instanceType is i3.*
        ///  </remarks>
        [JsiiOptional]
        [JsiiProperty("enabled", "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? Enabled
        {
            // Null means unset. The documented default depends on the instance type.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>The number of I/O operations per second (IOPS) that the volume supports.</summary>
        /// <remarks>default: - iops are not set.
        ///  </remarks>
        [JsiiOptional]
        [JsiiProperty("iops", "{\"primitive\":\"number\"}", isOptional: true)]
        public double? Iops
        {
            // This is a runtime number carried as a double. Null means IOPS were not set.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The size (in GiB) of the EBS volume for each data node.</summary>
        /// <remarks>default: - 10 GiB, or the minimum size required by the instance type
        ///  </remarks>
        [JsiiOptional]
        [JsiiProperty("volumeSize", "{\"primitive\":\"number\"}", isOptional: true)]
        public double? VolumeSize
        {
            // The size is in GiB as a double, so a fractional value would pass through unchanged.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The EBS volume type to use with the Amazon ES domain.</summary>
        /// <remarks>default: EBSDeviceVolumeType.GENERAL_PURPOSE_SSD
        ///  </remarks>
        [JsiiOptional]
        [JsiiProperty("volumeType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.EbsDeviceVolumeType\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.EC2.EbsDeviceVolumeType? VolumeType
        {
            // The enum is nullable, so an unset type comes back as null.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.EbsDeviceVolumeType?>();
        }
    }
}
