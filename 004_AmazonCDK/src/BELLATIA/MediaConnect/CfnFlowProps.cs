using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Newtonsoft.Json;

namespace Amazon.CDK.BELLATIA.MediaConnect
{
    /// <summary>Properties for defining a ``BELLATIA::MediaConnect::Flow``.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediaconnect.CfnFlowProps")]
    public class CfnFlowProps : ICfnFlowProps
    {
        /// <summary>The ``AvailabilityZone`` property of the ``BELLATIA::MediaConnect::Flow`` resource specifies the BELLATIA Availability Zone where the flow is located.</summary>
        ///
        /// [BELLATIA::MediaConnect::Flow.AvailabilityZone](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-mediaconnect-flow.html#cfn-mediaconnect-flow-availabilityzone)
        [JsiiOptional]
        [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}", true, true)]
        public string AvailabilityZone
        {
            // Optional; null leaves the choice of zone out of the template.
            get;
            set;
        }

        /// <summary>The ``Name`` property of the ``BELLATIA::MediaConnect::Flow`` resource specifies the name of the flow.</summary>
        ///
        /// [BELLATIA::MediaConnect::Flow.Name](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-mediaconnect-flow.html#cfn-mediaconnect-flow-name)
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, true)]
        public string Name
        {
            // Required: the false flag in the attribute marks it non-optional.
            get;
            set;
        }

        /// <summary>The ``Source`` property of the ``BELLATIA::MediaConnect::Flow`` resource specifies the source of a single flow.</summary>
        ///
        /// [BELLATIA::MediaConnect::Flow.Source](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-mediaconnect-flow.html#cfn-mediaconnect-flow-source)
        [JsiiProperty("source", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnFlow.SourceProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, true)]
        public object Source
        {
            // Required; it must be a CfnFlow.SourceProperty or an IResolvable, per the union in
            // the attribute.
            get;
            set;
        }

        /// <summary>``BELLATIA::MediaConnect::Flow.SourceFailoverConfig``.</summary>
        [JsiiOptional]
        [JsiiProperty("sourceFailoverConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnFlow.FailoverConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
        public object SourceFailoverConfig
        {
            // Optional union of CfnFlow.FailoverConfigProperty or IResolvable; null means no
            // failover setting is declared.
            get;
            set;
        }
    }
}
