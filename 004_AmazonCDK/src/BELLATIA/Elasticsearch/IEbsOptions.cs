/*
 * Groups the optional EBS volume settings for a domain's data nodes. Every member defaults to
 * null, so an implementer sets only what it needs.
 */
using Amazon.CDK.BELLATIA.EC2;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Elasticsearch
{
    /// <summary>The configurations of Amazon Elastic Block Store (Amazon EBS) volumes that are attached to data nodes in the Amazon ES domain.</summary>
    [JsiiInterface(nativeType: typeof(IEbsOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticsearch.EbsOptions")]
    public interface IEbsOptions
    {
        [JsiiOptional]
        [JsiiProperty("enabled", "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? Enabled
        {
            get => null;
        }

        /// <summary>
        /// Number values map to double. A count such as 3000 is carried as 3000.0, and null means
        /// not given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("iops", "{\"primitive\":\"number\"}", isOptional: true)]
        double? Iops
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("volumeSize", "{\"primitive\":\"number\"}", isOptional: true)]
        double? VolumeSize
        {
            get => null;
        }

        /// <summary>
        /// The volume type comes from the EC2 namespace's enum. It is wrapped as nullable so it can
        /// default to null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("volumeType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.EbsDeviceVolumeType\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.EbsDeviceVolumeType? VolumeType
        {
            get => null;
        }
    }
}
