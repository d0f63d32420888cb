/*
 * Lists the four required inputs for a CfnRealtimeLogConfig: endpoints, field names, a name and a
 * sampling rate. None of them has a default getter, so every implementer must supply all four.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Properties for defining a `CfnRealtimeLogConfig`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnRealtimeLogConfigProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.CfnRealtimeLogConfigProps")]
    public interface ICfnRealtimeLogConfigProps
    {
        /// <summary>
        /// EndPoints is a two-level union, so it is typed object. It is either one IResolvable
        /// standing for the whole list, or an array whose items are each an EndPointProperty or an
        /// IResolvable.
        /// </summary>
        [JsiiProperty(name: "endPoints", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnRealtimeLogConfig.EndPointProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
        object EndPoints
        {
            get;
        }

        [JsiiProperty(name: "fields", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] Fields
        {
            get;
        }

        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>
        /// SamplingRate maps to the jsii number primitive, hence the double.
        /// </summary>
        [JsiiProperty(name: "samplingRate", typeJson: "{\"primitive\":\"number\"}")]
        double SamplingRate
        {
            get;
        }
    }
}
