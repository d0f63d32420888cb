using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>
    /// A reference to a NetworkInsightsAnalysis resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(INetworkInsightsAnalysisReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.NetworkInsightsAnalysisReference")]
    public interface INetworkInsightsAnalysisReference
    {
        /// <summary>The ARN of the NetworkInsightsAnalysis.</summary>
        [JsiiProperty(name: "networkInsightsAnalysisArn", typeJson: "{\"primitive\":\"string\"}")]
        string NetworkInsightsAnalysisArn
        {
            // The jsii property name networkInsightsAnalysisArn must match the JavaScript field
            // exactly, or the runtime finds no value.
            get;
        }
        /// <summary>The NetworkInsightsAnalysisId of the NetworkInsightsAnalysis.</summary>
        [JsiiProperty(name: "networkInsightsAnalysisId", typeJson: "{\"primitive\":\"string\"}")]
        string NetworkInsightsAnalysisId
        {
            // The identifier is kept apart from the ARN because callers may need either form of
            // the same analysis.
            get;
        }
        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(INetworkInsightsAnalysisReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.NetworkInsightsAnalysisReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, INetworkInsightsAnalysisReference
        {
            /// <summary>
            /// Only the jsii runtime builds this proxy, from a ByRefValue that points at the
            /// JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the NetworkInsightsAnalysis.</summary>
            [JsiiProperty(name: "networkInsightsAnalysisArn", typeJson: "{\"primitive\":\"string\"}")]
            public string NetworkInsightsAnalysisArn
            {
                // The null-forgiving operator does not check anything, so a missing value at
                // runtime reaches the caller as null.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The NetworkInsightsAnalysisId of the NetworkInsightsAnalysis.</summary>
            [JsiiProperty(name: "networkInsightsAnalysisId", typeJson: "{\"primitive\":\"string\"}")]
            public string NetworkInsightsAnalysisId
            {
                // This getter is read afresh on every access, so its value follows the JavaScript
                // object.
                get => GetInstanceProperty<string>()!;
            }

        }
    }
}
