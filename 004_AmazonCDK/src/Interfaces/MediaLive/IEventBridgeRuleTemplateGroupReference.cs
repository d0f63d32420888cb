/*
 * Declares the rule template group reference as a jsii interface with no members. Its _Proxy holds
 * only the ByRefValue handle given to DeputyBase, so the value can be passed back to JavaScript
 * but exposes nothing readable in .NET.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.MediaLive
{
    /// <summary>A reference to a EventBridgeRuleTemplateGroup resource.</summary>
    [JsiiInterface(nativeType: typeof(IEventBridgeRuleTemplateGroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_medialive.EventBridgeRuleTemplateGroupReference")]
    public interface IEventBridgeRuleTemplateGroupReference
    {
        [JsiiTypeProxy(nativeType: typeof(IEventBridgeRuleTemplateGroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_medialive.EventBridgeRuleTemplateGroupReference")]
        internal sealed class _Proxy : DeputyBase, IEventBridgeRuleTemplateGroupReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
