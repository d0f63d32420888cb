using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.SNS
{
    /// <summary>A reference to a Topic resource.</summary>
    [JsiiInterface(nativeType: typeof(ITopicReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sns.TopicReference")]
    public interface ITopicReference
    {
        /// <summary>The proxy for a TopicReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(ITopicReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sns.TopicReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.SNS.ITopicReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
