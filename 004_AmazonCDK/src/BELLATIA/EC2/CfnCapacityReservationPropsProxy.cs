/*
 * Exposes a capacity-reservation property bag that lives on the JavaScript side of the jsii bridge
 * as a read-only .NET object implementing ICfnCapacityReservationProps. The JsiiTypeProxy
 * attribute tells the jsii runtime to build this proxy around a ByRefValue handle when such a
 * value crosses into .NET. Each getter asks DeputyBase.GetInstanceProperty for its value, keyed by
 * the jsii name in its JsiiProperty attribute. The class holds no fields of its own, so every read
 * goes through DeputyBase.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8609

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The properties for the <c>CfnCapacityReservation</c> resource.</summary>
    [JsiiTypeProxy(typeof(BELLATIA.EC2.ICfnCapacityReservationProps), "bellatia-cdk-lib.bellatia_ec2.CfnCapacityReservationProps")]
    internal sealed class CfnCapacityReservationPropsProxy : DeputyBase, BELLATIA.EC2.ICfnCapacityReservationProps
    {
        /// <summary>
        /// Private because the jsii runtime, not callers, creates instances from the reference
        /// handle. The handle is passed to DeputyBase, which every property read here relies on.
        /// </summary>
        private CfnCapacityReservationPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Required: there is no JsiiOptional attribute and the third JsiiProperty flag is false.
        /// The trailing ! on the getter only quiets nullable analysis and checks nothing at run
        /// time.
        /// </summary>
        [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}", false, false)]
        public string AvailabilityZone
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// jsii numbers map to double, so a count of 4 is read back as 4.0, and callers needing an
        /// int must convert it.
        /// </summary>
        [JsiiProperty("instanceCount", "{\"primitive\":\"number\"}", false, false)]
        public double InstanceCount
        {
            get => GetInstanceProperty<double>()!;
        }

        [JsiiProperty("instancePlatform", "{\"primitive\":\"string\"}", false, false)]
        public string InstancePlatform
        {
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty("instanceType", "{\"primitive\":\"string\"}", false, false)]
        public string InstanceType
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// A boolean-or-IResolvable union surfaces as object. The value is either a boxed bool or
        /// an unresolved token, so callers must test its type before casting, and must also allow
        /// null because the field is optional.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("ebsOptimized", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? EbsOptimized
        {
            get => GetInstanceProperty<object?>();
        }

        [JsiiOptional]
        [JsiiProperty("endDate", "{\"primitive\":\"string\"}", true, false)]
        public string? EndDate
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("endDateType", "{\"primitive\":\"string\"}", true, false)]
        public string? EndDateType
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("ephemeralStorage", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? EphemeralStorage
        {
            get => GetInstanceProperty<object?>();
        }

        [JsiiOptional]
        [JsiiProperty("instanceMatchCriteria", "{\"primitive\":\"string\"}", true, false)]
        public string? InstanceMatchCriteria
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("outPostArn", "{\"primitive\":\"string\"}", true, false)]
        public string? OutPostArn
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("placementGroupArn", "{\"primitive\":\"string\"}", true, false)]
        public string? PlacementGroupArn
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>
        /// Either a single IResolvable standing for the whole list, or an array whose elements are
        /// each a TagSpecificationProperty or an IResolvable, as the type JSON spells out. Both
        /// shapes arrive as object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tagSpecifications", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnCapacityReservation.TagSpecificationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public object? TagSpecifications
        {
            get => GetInstanceProperty<object?>();
        }

        [JsiiOptional]
        [JsiiProperty("tenancy", "{\"primitive\":\"string\"}", true, false)]
        public string? Tenancy
        {
            get => GetInstanceProperty<string?>();
        }
    }
}
