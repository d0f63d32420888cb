/*
 * Gives a .NET read-only view of network insights analysis properties held in a jsii JavaScript
 * object. Only the path id is required. The filter ARNs and tags are optional arrays, and each is
 * null when absent. Every getter fetches its value through GetInstanceProperty, so no state is
 * kept in the proxy.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a `CfnNetworkInsightsAnalysis`.</summary>
    [JsiiTypeProxy(typeof(ICfnNetworkInsightsAnalysisProps), "bellatia-cdk-lib.bellatia_ec2.CfnNetworkInsightsAnalysisProps")]
    internal sealed class CfnNetworkInsightsAnalysisPropsProxy : DeputyBase, BELLATIA.EC2.ICfnNetworkInsightsAnalysisProps
    {
        /// <summary>
        /// Built only by the jsii runtime from a ByRefValue handle, because the constructor is
        /// private.
        /// </summary>
        private CfnNetworkInsightsAnalysisPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>`BELLATIA::EC2::NetworkInsightsAnalysis.NetworkInsightsPathId`.</summary>
        [JsiiProperty("networkInsightsPathId", "{\"primitive\":\"string\"}", false, false)]
        public string NetworkInsightsPathId
        {
            // Required string; the ! performs no runtime check.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::EC2::NetworkInsightsAnalysis.FilterInArns`.</summary>
        [JsiiOptional]
        [JsiiProperty("filterInArns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[]? FilterInArns
        {
            // An array of plain strings, as the collection/elementtype entry in the attribute
            // declares; null, not empty, when omitted.
            get => GetInstanceProperty<string[]?>();
        }

        /// <summary>`BELLATIA::EC2::NetworkInsightsAnalysis.Tags`.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            // Optional tag array, read the same way as FilterInArns.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
        }
    }
}
