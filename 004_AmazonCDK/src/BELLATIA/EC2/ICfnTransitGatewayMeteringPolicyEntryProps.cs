/*
 * Describes the inputs for a transit gateway metering policy entry and how they reach .NET from
 * the jsii runtime. The interface has three required members and nine optional string members, and
 * the optional ones have default bodies that return null. The nested _Proxy implements all twelve
 * members by reading each value from the referenced JavaScript object through GetInstanceProperty.
 * The JsiiTypeProxy attribute lets the runtime choose _Proxy when an object of this jsii type
 * crosses into C#, so callers see an ordinary interface instance.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a `CfnTransitGatewayMeteringPolicyEntry`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnTransitGatewayMeteringPolicyEntryProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnTransitGatewayMeteringPolicyEntryProps")]
    public interface ICfnTransitGatewayMeteringPolicyEntryProps
    {
        [JsiiProperty(name: "meteredAccount", typeJson: "{\"primitive\":\"string\"}")]
        string MeteredAccount
        {
            get;
        }

        /// <summary>
        /// Rule numbers are jsii numbers and so arrive as double; a rule number of 100 reads back
        /// as 100.0. The double type itself places no range or integer limit on the value.
        /// </summary>
        [JsiiProperty(name: "policyRuleNumber", typeJson: "{\"primitive\":\"number\"}")]
        double PolicyRuleNumber
        {
            get;
        }

        [JsiiProperty(name: "transitGatewayMeteringPolicyId", typeJson: "{\"primitive\":\"string\"}")]
        string TransitGatewayMeteringPolicyId
        {
            get;
        }

        /// <summary>
        /// Each optional filter is a nullable string whose default body returns null, so an
        /// implementation only overrides the filters it actually sets.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "destinationCidrBlock", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? DestinationCidrBlock
        {
            get => null;
        }

        /// <summary>
        /// Port ranges travel as a single string rather than as a pair of numbers, so any range
        /// syntax is left to whatever consumes the value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "destinationPortRange", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? DestinationPortRange
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "destinationTransitGatewayAttachmentId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? DestinationTransitGatewayAttachmentId
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "destinationTransitGatewayAttachmentType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? DestinationTransitGatewayAttachmentType
        {
            get => null;
        }

        /// <summary>
        /// Protocol is also a plain string, so this type does not restrict which protocol values
        /// are given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "protocol", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Protocol
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "sourceCidrBlock", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? SourceCidrBlock
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "sourcePortRange", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? SourcePortRange
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "sourceTransitGatewayAttachmentId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? SourceTransitGatewayAttachmentId
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "sourceTransitGatewayAttachmentType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? SourceTransitGatewayAttachmentType
        {
            get => null;
        }

        /// <summary>
        /// The attribute links this class to the jsii type name, so the runtime can wrap a
        /// JavaScript-side object of that type in _Proxy when it is handed to C#.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnTransitGatewayMeteringPolicyEntryProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnTransitGatewayMeteringPolicyEntryProps")]
        internal sealed class _Proxy : DeputyBase, ICfnTransitGatewayMeteringPolicyEntryProps
        {
            /// <summary>
            /// The constructor is private, so instances are made by the jsii runtime through
            /// reflection rather than by user code. The ByRefValue identifies the JavaScript object
            /// whose properties the getters read.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "meteredAccount", typeJson: "{\"primitive\":\"string\"}")]
            public string MeteredAccount
            {
                // GetInstanceProperty fetches the value from the referenced object, using the
                // calling property to find its jsii name. The null-forgiving operator only tells
                // nullable analysis that a required value is expected; no check runs here.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "policyRuleNumber", typeJson: "{\"primitive\":\"number\"}")]
            public double PolicyRuleNumber
            {
                get => GetInstanceProperty<double>()!;
            }

            [JsiiProperty(name: "transitGatewayMeteringPolicyId", typeJson: "{\"primitive\":\"string\"}")]
            public string TransitGatewayMeteringPolicyId
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "destinationCidrBlock", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? DestinationCidrBlock
            {
                // Optional getters keep the nullable type argument and skip the null-forgiving
                // operator, so an unset property reaches the caller as null.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "destinationPortRange", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? DestinationPortRange
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "destinationTransitGatewayAttachmentId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? DestinationTransitGatewayAttachmentId
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "destinationTransitGatewayAttachmentType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? DestinationTransitGatewayAttachmentType
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "protocol", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Protocol
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "sourceCidrBlock", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? SourceCidrBlock
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "sourcePortRange", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? SourcePortRange
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "sourceTransitGatewayAttachmentId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? SourceTransitGatewayAttachmentId
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "sourceTransitGatewayAttachmentType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? SourceTransitGatewayAttachmentType
            {
                // The source-side getters mirror the destination-side ones one for one and differ
                // only in the jsii name they read.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
