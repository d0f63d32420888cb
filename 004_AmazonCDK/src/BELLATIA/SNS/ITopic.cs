/*
 * Declares a topic type with no members in C#. Its `_Proxy` lets the jsii runtime hand back a
 * topic as a typed object, for example the argument to `ITopicSubscription.Bind`.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SNS
{
    /// <summary>Represents an SNS topic.</summary>
    [JsiiInterface(nativeType: typeof(ITopic), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sns.ITopic")]
    public interface ITopic
    {
        /// <summary>Represents an SNS topic.</summary>
        [JsiiTypeProxy(nativeType: typeof(ITopic), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sns.ITopic")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SNS.ITopic
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
