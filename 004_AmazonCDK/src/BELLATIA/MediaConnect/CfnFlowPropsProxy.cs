using Amazon.JSII.Runtime.Deputy;
using System;


namespace Amazon.CDK.BELLATIA.MediaConnect
{
    /// <summary>Properties for defining a `CfnFlow`.</summary>
    /// <remarks>
    /// BELLATIA-CloudFormation-specific information:
    /// 
    /// PATTERN for Name: (?<=^|\\s)[a-zA-Z](-*[a-zA-Z0-9])*(\\s[a-zA-Z](-*[a-zA-Z0-9])*)*(?=$|\\s)
    /// PATTERN for AvailabilityZone: (?<=^|\\s)[a-zA-Z](-*[a-zA-Z0-9])*(\\s[a-zA-Z](-*[a-zA-Z0-9])*)*(?=$|\\s)
    /// 
    /// Example::
    /// 
    ///     SourceUpdateExample:
    ///      Type: "BELLATIA::MediaConnect::Flow"
    ///     Properties:
    ///      AvailabilityZone: "us-east-2a"
    ///      Name: "test-001"
    ///       Source:
    ///        Name: "source-name-and-summary"
    /// Description: "Provides summary and discription"
    /// Protocol: "srt-listener"
    /// </remarks>
    [JsiiTypeProxy(typeof(ICfnFlowProps), "bellatia-cdk-lib.bellatia_mediaconnect.CfnFlowProps")]
    internal sealed class CfnFlowPropsProxy : DeputyBase, ICfnFlowProps
    {
        /// <summary>
        /// The jsii runtime constructs this proxy around a reference to a JavaScript object;
        /// property values live on that side.
        /// </summary>
        private CfnFlowPropsProxy(ByRefValue reference): base(reference)
        {
        }


        /// <remarks>
        /// docs:
        /// The name of the flow.
        /// </remarks>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false)]
        public string Name
        {
            get => GetInstanceProperty<string>()!;
        }


        /// <remarks>
        /// docs:
        /// The settings for the source that you want to use for the new flow.
        /// </remarks>
        [JsiiProperty("source", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnFlow.SourceProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false)]
        public object Source
        {
            // Required but returned as object, because it may be a SourceProperty or an
            // IResolvable token still unresolved at synthesis.
            get => GetInstanceProperty<object>();
        }


        /// <remarks>
        /// docs:
        /// The Availability Zone you want to create the flow in. Use the Availability Zone that is closest to the majority of senders that send content to this flow. An Availability Zone that is in a different continent than the senders or receivers that use the flow can introduce unnecessary latency.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}", true)]
        public string AvailabilityZone
        {
            // Optional; null leaves the zone unset, and nothing here checks the value against the
            // pattern above.
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// docs:
        /// The settings for source failover.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("sourceFailoverConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnFlow.FailoverConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object SourceFailoverConfig
        {
            // Null when no failover is configured; the union means callers must check the runtime
            // type.
            get => GetInstanceProperty<object>();
        }
    }
}
