/*
 * Exposes a flow log's ID as a read-only string. The nested _Proxy serves that ID from an object
 * held in the jsii runtime, and forwards each read across the bridge under the name in its
 * JsiiProperty attribute.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A FlowLog Reference.</summary>
    [JsiiInterface(nativeType: typeof(IFlowLogReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.FlowLogReference")]
    public interface IFlowLogReference
    {
        /// <summary>The flow log ID of the resource.</summary>
        [JsiiProperty(name: "flowLogId", typeJson: "{\"primitive\":\"string\"}")]
        string FlowLogId
        {
            get;
        }

        /// <summary>A FlowLog Reference.</summary>
        [JsiiTypeProxy(nativeType: typeof(IFlowLogReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.FlowLogReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IFlowLogReference
        {
            /// <summary>
            /// The constructor is private, so only the runtime, through reflection, builds this
            /// proxy around the handle it receives.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The flow log ID of the resource.</summary>
            [JsiiProperty(name: "flowLogId", typeJson: "{\"primitive\":\"string\"}")]
            public string FlowLogId
            {
                // The ! only silences nullable warnings, and no null check happens here.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
