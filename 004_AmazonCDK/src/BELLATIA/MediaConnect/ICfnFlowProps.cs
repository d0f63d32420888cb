/*
 * Props for a flow. Name and Source are required, and AvailabilityZone and SourceFailoverConfig
 * fall back to null when an implementer leaves them out.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Newtonsoft.Json;
using System;

namespace Amazon.CDK.BELLATIA.MediaConnect
{
    /// <summary>Properties for defining a ``BELLATIA::MediaConnect::Flow``.</summary>
    [JsiiInterface(nativeType: typeof(ICfnFlowProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnFlowProps")]
    public interface ICfnFlowProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "availabilityZone", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? AvailabilityZone
        {
            get => null;
        }

        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>
        /// Typed as object for the union of SourceProperty and IResolvable, so a token can stand in
        /// for the struct until synthesis.
        /// </summary>
        [JsiiProperty(name: "source", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnFlow.SourceProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object Source
        {
            get;
        }

        /// <summary>
        /// An optional union of FailoverConfigProperty and IResolvable; null omits the failover
        /// configuration.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "sourceFailoverConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnFlow.FailoverConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? SourceFailoverConfig
        {
            get => null;
        }
    }
}
