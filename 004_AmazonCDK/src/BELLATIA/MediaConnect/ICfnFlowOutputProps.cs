/*
 * Props for a flow output. Only FlowArn and Protocol are required, and every other member has a
 * default body that returns null, so a minimal implementer supplies just two values. The numeric
 * fields are doubles because jsii maps number that way. The union-typed Encryption and
 * VpcInterfaceAttachment are declared as plain object.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Newtonsoft.Json;

namespace Amazon.CDK.BELLATIA.MediaConnect
{
    /// <summary>Properties for defining a ``BELLATIA::MediaConnect::FlowOutput``.</summary>
    [JsiiInterface(nativeType: typeof(ICfnFlowOutputProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnFlowOutputProps")]
    public interface ICfnFlowOutputProps
    {
        /// <summary>
        /// A string array that may be null for unset; an empty array is a distinct value that the
        /// interface does not reject.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "cidrAllowList", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? CidrAllowList
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "destination", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Destination
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "encryption", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnFlowOutput.EncryptionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? Encryption
        {
            get => null;
        }

        /// <summary>
        /// Required even though it sits among optional members: it has no default body, so every
        /// implementer must provide it.
        /// </summary>
        [JsiiProperty(name: "flowArn", typeJson: "{\"primitive\":\"string\"}")]
        string FlowArn
        {
            get;
        }

        /// <summary>
        /// MaxLatency and MinLatency are independent, and nothing here checks that the minimum does
        /// not exceed the maximum.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "maxLatency", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MaxLatency
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "minLatency", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MinLatency
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Name
        {
            get => null;
        }

        /// <summary>
        /// A port such as 5000 is passed as the double 5000.0; fractional or out-of-range values
        /// are not rejected at this level.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Port
        {
            get => null;
        }

        /// <summary>
        /// A required plain string; this type does not fix the set of valid protocols.
        /// </summary>
        [JsiiProperty(name: "protocol", typeJson: "{\"primitive\":\"string\"}")]
        string Protocol
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "remoteId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? RemoteId
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "smoothingLatency", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? SmoothingLatency
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "streamId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? StreamId
        {
            get => null;
        }

        /// <summary>
        /// A union of VpcInterfaceAttachmentProperty and IResolvable, declared as object, so any
        /// object compiles.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpcInterfaceAttachment", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnFlowOutput.VpcInterfaceAttachmentProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? VpcInterfaceAttachment
        {
            get => null;
        }
    }
}
