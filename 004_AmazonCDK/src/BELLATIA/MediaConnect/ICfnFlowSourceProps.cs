/*
 * Props for a flow source. Only Description and Name are required, and the ten other members
 * default to null. Of those ten, three are jsii numbers mapped to double, one is a union-typed
 * object and six are strings.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.MediaConnect
{
    /// <summary>Properties for defining a `CfnFlowSource`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnFlowSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnFlowSourceProps")]
    public interface ICfnFlowSourceProps
    {
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}")]
        string Description
        {
            get;
        }

        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>
        /// A union of CfnFlowSource.EncryptionProperty and IResolvable, so it is declared as
        /// object; null leaves it unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "decryption", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnFlowSource.EncryptionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? Decryption
        {
            get => null;
        }

        /// <summary>
        /// EntitlementArn and FlowArn are both optional, and the interface does not require exactly
        /// one of them.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "entitlementArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? EntitlementArn
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "flowArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? FlowArn
        {
            get => null;
        }

        /// <summary>
        /// A double, so a port of 5000 is carried as 5000.0, and null means not set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "ingestPort", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? IngestPort
        {
            get => null;
        }

        /// <summary>
        /// MaxBitrate is a double, and this type fixes no unit or range for it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "maxBitrate", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MaxBitrate
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "maxLatency", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MaxLatency
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "protocol", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Protocol
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "streamId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? StreamId
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "vpcInterfaceName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? VpcInterfaceName
        {
            get => null;
        }

        /// <summary>
        /// A single CIDR string, unlike CidrAllowList on the flow output props, which takes an
        /// array; its format is not checked here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "whitelistCidr", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? WhitelistCidr
        {
            get => null;
        }
    }
}
