/*
 * Groups the four required inputs of a real-time log configuration resource: endpoints, field
 * names, a name and a sampling rate, all passed to jsii by value.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Properties for defining a `CfnRealtimeLogConfig`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudfront.CfnRealtimeLogConfigProps")]
    public class CfnRealtimeLogConfigProps : ICfnRealtimeLogConfigProps
    {
        /// <summary>
        /// The union allows either one IResolvable token for the whole list or an array whose
        /// elements are each an EndPointProperty or a token.
        /// </summary>
        [JsiiProperty(name: "endPoints", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnRealtimeLogConfig.EndPointProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
        public object EndPoints
        {
            get;
            set;
        }

        /// <summary>
        /// Unlike EndPoints, this accepts only a plain string array.
        /// </summary>
        [JsiiProperty(name: "fields", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        public string[] Fields
        {
            get;
            set;
        }

        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// A jsii number, hence a double.
        /// </summary>
        [JsiiProperty(name: "samplingRate", typeJson: "{\"primitive\":\"number\"}")]
        public double SamplingRate
        {
            get;
            set;
        }
    }
}
