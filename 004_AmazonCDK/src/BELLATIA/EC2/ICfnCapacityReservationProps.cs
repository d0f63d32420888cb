/*
 * Property bag for a capacity reservation. Four members have no default body, so every implementer
 * must define AvailabilityZone, InstanceCount, InstancePlatform and InstanceType; the rest return
 * null unless overridden.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a ``BELLATIA::EC2::CapacityReservation``.</summary>
    [JsiiInterface(nativeType: typeof(ICfnCapacityReservationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnCapacityReservationProps")]
    public interface ICfnCapacityReservationProps
    {
        [JsiiProperty(name: "availabilityZone", typeJson: "{\"primitive\":\"string\"}")]
        string AvailabilityZone
        {
            get;
        }

        /// <summary>
        /// Boolean or IResolvable, typed object so either fits; null when omitted.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "ebsOptimized", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object EbsOptimized
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "endDate", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string EndDate
        {
            get => null;
        }

        /// <summary>
        /// Plain string; nothing here ties it to EndDate, so the two are set independently.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "endDateType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string EndDateType
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "ephemeralStorage", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object EphemeralStorage
        {
            get => null;
        }

        /// <summary>
        /// A required number mapped to a non-nullable double, so there is no unset state: an
        /// implementer must return a value, and 0 is a real value, not absence.
        /// </summary>
        [JsiiProperty(name: "instanceCount", typeJson: "{\"primitive\":\"number\"}")]
        double InstanceCount
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "instanceMatchCriteria", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string InstanceMatchCriteria
        {
            get => null;
        }

        /// <summary>
        /// Required string with no default, like InstanceType below.
        /// </summary>
        [JsiiProperty(name: "instancePlatform", typeJson: "{\"primitive\":\"string\"}")]
        string InstancePlatform
        {
            get;
        }

        [JsiiProperty(name: "instanceType", typeJson: "{\"primitive\":\"string\"}")]
        string InstanceType
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "outPostArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string OutPostArn
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "placementGroupArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string PlacementGroupArn
        {
            get => null;
        }

        /// <summary>
        /// Either an IResolvable or an array whose elements are each a
        /// CfnCapacityReservation.TagSpecificationProperty or an IResolvable.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tagSpecifications", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnCapacityReservation.TagSpecificationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object TagSpecifications
        {
            get => null;
        }

        /// <summary>
        /// Last of the optional members; like the others, its default getter returns null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tenancy", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Tenancy
        {
            get => null;
        }
    }
}
