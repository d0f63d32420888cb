/*
 * Declares the rule template reference as a jsii interface without properties. Its _Proxy wraps a
 * ByRefValue handle through DeputyBase, so objects of this jsii type can come from JavaScript into
 * .NET and be forwarded again.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.MediaLive
{
    /// <summary>A reference to a EventBridgeRuleTemplate resource.</summary>
    [JsiiInterface(nativeType: typeof(IEventBridgeRuleTemplateReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_medialive.EventBridgeRuleTemplateReference")]
    public interface IEventBridgeRuleTemplateReference
    {
        [JsiiTypeProxy(nativeType: typeof(IEventBridgeRuleTemplateReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_medialive.EventBridgeRuleTemplateReference")]
        internal sealed class _Proxy : DeputyBase, IEventBridgeRuleTemplateReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
