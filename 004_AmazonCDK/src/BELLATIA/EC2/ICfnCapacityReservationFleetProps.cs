/*
 * Property bag for a capacity reservation fleet in which every member is optional. Each default
 * getter returns null, so a C# implementer may set only what it needs and leave the rest unset.
 * Strings and the single number map directly to C# types. Members whose typeJson is a union are
 * typed object, so the caller passes whichever branch fits, and the typeJson, not the C# type,
 * records which values are allowed. The nested _Proxy serves the other direction, reading each
 * member from a jsii-side object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a ``BELLATIA::EC2::CapacityReservationFleet``.</summary>
    [JsiiInterface(nativeType: typeof(ICfnCapacityReservationFleetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnCapacityReservationFleetProps")]
    public interface ICfnCapacityReservationFleetProps
    {
        /// <summary>
        /// Optional with a null default; the typeJson primitive string marshals as a plain C#
        /// string.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "allocationStrategy", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string AllocationStrategy
        {
            get => null;
        }

        /// <summary>
        /// Kept as a string: no date type is declared, so the text is passed on as given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "endDate", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string EndDate
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "instanceMatchCriteria", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string InstanceMatchCriteria
        {
            get => null;
        }

        /// <summary>
        /// Union of IResolvable or an array whose elements are each
        /// InstanceTypeSpecificationProperty or IResolvable, so both the whole list and single
        /// entries may be IResolvable; object is the only C# type that holds all of them.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "instanceTypeSpecifications", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnCapacityReservationFleet.InstanceTypeSpecificationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object InstanceTypeSpecifications
        {
            get => null;
        }

        /// <summary>
        /// Boolean-or-IResolvable union, hence object rather than bool?: pass true, false, an
        /// IResolvable, or leave it null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "noRemoveEndDate", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object NoRemoveEndDate
        {
            get => null;
        }

        /// <summary>
        /// Same union shape as NoRemoveEndDate; the two are separate members and nothing here
        /// checks them against each other.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "removeEndDate", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object RemoveEndDate
        {
            get => null;
        }

        /// <summary>
        /// Same nesting as InstanceTypeSpecifications, with TagSpecificationProperty elements.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tagSpecifications", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnCapacityReservationFleet.TagSpecificationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object TagSpecifications
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tenancy", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Tenancy
        {
            get => null;
        }

        /// <summary>
        /// A jsii number maps to double; it is nullable so an unset capacity is null rather than 0.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "totalTargetCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? TotalTargetCapacity
        {
            get => null;
        }

        /// <summary>
        /// Adapter for jsii-side objects: every getter pulls its value through GetInstanceProperty
        /// from the wrapped reference.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnCapacityReservationFleetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnCapacityReservationFleetProps")]
        internal sealed class _Proxy : DeputyBase, ICfnCapacityReservationFleetProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "allocationStrategy", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string AllocationStrategy
            {
                // Returns null when the jsii-side object leaves this unset.
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "endDate", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string EndDate
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "instanceMatchCriteria", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string InstanceMatchCriteria
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "instanceTypeSpecifications", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnCapacityReservationFleet.InstanceTypeSpecificationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object InstanceTypeSpecifications
            {
                // Read as object, so the caller must test the returned value's type to tell an
                // IResolvable from an array.
                get => GetInstanceProperty<object>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "noRemoveEndDate", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object NoRemoveEndDate
            {
                // May come back as a boxed bool or as an IResolvable.
                get => GetInstanceProperty<object>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "removeEndDate", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object RemoveEndDate
            {
                get => GetInstanceProperty<object>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tagSpecifications", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnCapacityReservationFleet.TagSpecificationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object TagSpecifications
            {
                get => GetInstanceProperty<object>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tenancy", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Tenancy
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "totalTargetCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? TotalTargetCapacity
            {
                // double? keeps an absent value distinct from 0; for example, an object without
                // totalTargetCapacity yields null, not 0.
                get => GetInstanceProperty<double?>();
            }
        }
    }
}
