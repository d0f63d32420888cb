/*
 * Exposes network insights analysis properties to the jsii runtime. Each JsiiProperty ties a
 * getter to its jsii name and type JSON. Only the path id is required; the other two getters
 * default to null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a `CfnNetworkInsightsAnalysis`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnNetworkInsightsAnalysisProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnNetworkInsightsAnalysisProps")]
    public interface ICfnNetworkInsightsAnalysisProps
    {
        [JsiiProperty(name: "networkInsightsPathId", typeJson: "{\"primitive\":\"string\"}")]
        string NetworkInsightsPathId
        {
            get;
        }

        /// <summary>
        /// A plain string array according to its type JSON; the default getter returns null rather
        /// than an empty array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "filterInArns", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? FilterInArns
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.ICfnTag[]? Tags
        {
            get => null;
        }
    }
}
