/*
 * Holds the initial settings for a capacity reservation fleet as a plain C# object, which the jsii
 * runtime passes by value when it is given to the CfnCapacityReservationFleet constructor. Every
 * property is optional, marked both by JsiiOptional and by the third JsiiProperty argument. All of
 * them start as null, so an empty instance is valid and sets nothing. The union-typed members are
 * declared as object, so the compiler does not enforce the forms listed in their attributes.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Diagnostics.CodeAnalysis;
namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a ``BELLATIA::EC2::CapacityReservationFleet``.</summary>
    [JsiiByValue("bellatia-cdk-lib.bellatia_ec2.CfnCapacityReservationFleetProps")]
    public class CfnCapacityReservationFleetProps : ICfnCapacityReservationFleetProps
    {
        /// <summary><c>BELLATIA::EC2::CapacityReservationFleet.AllocationStrategy</c>.</summary>
        [JsiiOptional]
        [JsiiProperty("allocationStrategy", "{\"primitive\":\"string\"}", true, true)]
        public string AllocationStrategy
        {
            // Auto-property with no checks; any string, including null, is accepted here.
            get;
            set;
        }

        /// <summary><c>BELLATIA::EC2::CapacityReservationFleet.EndDate</c>.</summary>
        [JsiiOptional]
        [JsiiProperty("endDate", "{\"primitive\":\"string\"}", true, true)]
        public string EndDate
        {
            get;
            set;
        }

        /// <summary><c>BELLATIA::EC2::CapacityReservationFleet.InstanceMatchCriteria</c>.</summary>
        [JsiiOptional]
        [JsiiProperty("instanceMatchCriteria", "{\"primitive\":\"string\"}", true, true)]
        public string InstanceMatchCriteria
        {
            get;
            set;
        }

        /// <summary><c>BELLATIA::EC2::CapacityReservationFleet.InstanceTypeSpecifications</c>.</summary>
        [JsiiOptional]
        [JsiiProperty("instanceTypeSpecifications", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnCapacityReservationFleet.InstanceTypeSpecificationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, true)]
        public object InstanceTypeSpecifications
        {
            // Takes either an IResolvable for the whole list, or an array whose elements are each
            // an InstanceTypeSpecificationProperty or an IResolvable. For example, a one-element
            // object array holding a struct with InstanceType and Weight set gives a single
            // specification.
            get;
            set;
        }

        /// <summary><c>BELLATIA::EC2::CapacityReservationFleet.NoRemoveEndDate</c>.</summary>
        [JsiiOptional]
        [JsiiProperty("noRemoveEndDate", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
        public object NoRemoveEndDate
        {
            // Bool or IResolvable, hence object; null leaves it unset.
            get;
            set;
        }

        /// <summary><c>BELLATIA::EC2::CapacityReservationFleet.RemoveEndDate</c>.</summary>
        [JsiiOptional]
        [JsiiProperty("removeEndDate", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
        public object RemoveEndDate
        {
            // Same bool-or-IResolvable form as NoRemoveEndDate, and nothing here ties the two
            // together.
            get;
            set;
        }

        /// <summary><c>BELLATIA::EC2::CapacityReservationFleet.TagSpecifications</c>.</summary>
        [JsiiOptional]
        [JsiiProperty("tagSpecifications", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnCapacityReservationFleet.TagSpecificationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, true)]
        public object TagSpecifications
        {
            // List union like InstanceTypeSpecifications, with the fleet's
            // TagSpecificationProperty as the element struct.
            get;
            set;
        }

        /// <summary><c>BELLATIA::EC2::CapacityReservationFleet.Tenancy</c>.</summary>
        [JsiiOptional]
        [JsiiProperty("tenancy", "{\"primitive\":\"string\"}", true, true)]
        public string Tenancy
        {
            get;
            set;
        }

        /// <summary><c>BELLATIA::EC2::CapacityReservationFleet.TotalTargetCapacity</c>.</summary>
        [JsiiOptional]
        [JsiiProperty("totalTargetCapacity", "{\"primitive\":\"number\"}", true, true)]
        public double? TotalTargetCapacity
        {
            // Nullable so that leaving it null omits the value instead of sending 0.
            get;
            set;
        }
    }
}
