using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>
    /// A reference to a NetworkInsightsPath resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(INetworkInsightsPathReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.NetworkInsightsPathReference")]
    public interface INetworkInsightsPathReference
    {
        /// <summary>The ARN of the NetworkInsightsPath.</summary>
        [JsiiProperty(name: "networkInsightsPathArn", typeJson: "{\"primitive\":\"string\"}")]
        string NetworkInsightsPathArn
        {
            // The ARN and the ID are both required, and neither is null-checked in C#.
            get;
        }
        /// <summary>The NetworkInsightsPathId of the NetworkInsightsPath.</summary>
        [JsiiProperty(name: "networkInsightsPathId", typeJson: "{\"primitive\":\"string\"}")]
        string NetworkInsightsPathId
        {
            // The identifier is read separately from the ARN and may be used wherever an ID rather
            // than an ARN is expected.
            get;
        }
        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(INetworkInsightsPathReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.NetworkInsightsPathReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, INetworkInsightsPathReference
        {
            /// <summary>
            /// Only the jsii runtime constructs this proxy, from a ByRefValue.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the NetworkInsightsPath.</summary>
            [JsiiProperty(name: "networkInsightsPathArn", typeJson: "{\"primitive\":\"string\"}")]
            public string NetworkInsightsPathArn
            {
                // Each access crosses into the JavaScript runtime, so a value that changes there
                // is seen here.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The NetworkInsightsPathId of the NetworkInsightsPath.</summary>
            [JsiiProperty(name: "networkInsightsPathId", typeJson: "{\"primitive\":\"string\"}")]
            public string NetworkInsightsPathId
            {
                get => GetInstanceProperty<string>()!;
            }

        }
    }
}
