/*
 * Holds the settings for a single capacity reservation as a by-value jsii struct. Unlike the fleet
 * props, four members are required: AvailabilityZone, InstanceCount, InstancePlatform and
 * InstanceType. They carry no JsiiOptional and pass false as the third JsiiProperty argument. The
 * rest are optional and start as null, and nothing in this class checks that the required ones
 * were set.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Diagnostics.CodeAnalysis;
namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a ``BELLATIA::EC2::CapacityReservation``.</summary>
    [JsiiByValue("bellatia-cdk-lib.bellatia_ec2.CfnCapacityReservationProps")]
    public class CfnCapacityReservationProps : ICfnCapacityReservationProps
    {
        /// <summary><c>BELLATIA::EC2::CapacityReservation.AvailabilityZone</c>.</summary>
        [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}", false, true)]
        public string AvailabilityZone
        {
            // Required, yet as a string auto-property it still starts as null; leaving it unset is
            // not caught here.
            get;
            set;
        }

        /// <summary><c>BELLATIA::EC2::CapacityReservation.EbsOptimized</c>.</summary>
        [JsiiOptional]
        [JsiiProperty("ebsOptimized", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
        public object EbsOptimized
        {
            // Bool or IResolvable, hence object; null leaves it unset.
            get;
            set;
        }

        /// <summary><c>BELLATIA::EC2::CapacityReservation.EndDate</c>.</summary>
        [JsiiOptional]
        [JsiiProperty("endDate", "{\"primitive\":\"string\"}", true, true)]
        public string EndDate
        {
            get;
            set;
        }

        /// <summary><c>BELLATIA::EC2::CapacityReservation.EndDateType</c>.</summary>
        [JsiiOptional]
        [JsiiProperty("endDateType", "{\"primitive\":\"string\"}", true, true)]
        public string EndDateType
        {
            get;
            set;
        }

        /// <summary><c>BELLATIA::EC2::CapacityReservation.EphemeralStorage</c>.</summary>
        [JsiiOptional]
        [JsiiProperty("ephemeralStorage", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
        public object EphemeralStorage
        {
            // Same bool-or-IResolvable form as EbsOptimized.
            get;
            set;
        }

        /// <summary><c>BELLATIA::EC2::CapacityReservation.InstanceCount</c>.</summary>
        [JsiiProperty("instanceCount", "{\"primitive\":\"number\"}", false, true)]
        public double InstanceCount
        {
            // Required and non-nullable. If never assigned it stays 0, so an unset count cannot be
            // told apart from an explicit 0. A count of 3 is stored as 3.0.
            get;
            set;
        }

        /// <summary><c>BELLATIA::EC2::CapacityReservation.InstanceMatchCriteria</c>.</summary>
        [JsiiOptional]
        [JsiiProperty("instanceMatchCriteria", "{\"primitive\":\"string\"}", true, true)]
        public string InstanceMatchCriteria
        {
            get;
            set;
        }

        /// <summary><c>BELLATIA::EC2::CapacityReservation.InstancePlatform</c>.</summary>
        [JsiiProperty("instancePlatform", "{\"primitive\":\"string\"}", false, true)]
        public string InstancePlatform
        {
            // Required, with the same null-by-default caveat as AvailabilityZone.
            get;
            set;
        }

        /// <summary><c>BELLATIA::EC2::CapacityReservation.InstanceType</c>.</summary>
        [JsiiProperty("instanceType", "{\"primitive\":\"string\"}", false, true)]
        public string InstanceType
        {
            // Required string; like the other required strings, it starts as null until assigned.
            get;
            set;
        }

        /// <summary><c>BELLATIA::EC2::CapacityReservation.OutPostArn</c>.</summary>
        [JsiiOptional]
        [JsiiProperty("outPostArn", "{\"primitive\":\"string\"}", true, true)]
        public string OutPostArn
        {
            get;
            set;
        }

        /// <summary><c>BELLATIA::EC2::CapacityReservation.PlacementGroupArn</c>.</summary>
        [JsiiOptional]
        [JsiiProperty("placementGroupArn", "{\"primitive\":\"string\"}", true, true)]
        public string PlacementGroupArn
        {
            get;
            set;
        }

        /// <summary><c>BELLATIA::EC2::CapacityReservation.TagSpecifications</c>.</summary>
        [JsiiOptional]
        [JsiiProperty("tagSpecifications", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnCapacityReservation.TagSpecificationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, true)]
        public object TagSpecifications
        {
            // Element type is CfnCapacityReservation.TagSpecificationProperty, not the fleet's
            // struct of the same name.
            get;
            set;
        }

        /// <summary><c>BELLATIA::EC2::CapacityReservation.Tenancy</c>.</summary>
        [JsiiOptional]
        [JsiiProperty("tenancy", "{\"primitive\":\"string\"}", true, true)]
        public string Tenancy
        {
            get;
            set;
        }
    }
}
