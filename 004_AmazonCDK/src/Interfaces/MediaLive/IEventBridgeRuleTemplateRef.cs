/*
 * Lets constructs be passed as EventBridge rule templates by pairing an EventBridgeRuleTemplateRef
 * accessor with the construct, dependable and environment-aware contracts. For JavaScript-side
 * objects the jsii runtime supplies _Proxy. It answers the reference, Node and Env by asking the
 * runtime for the property that matches each getter's JsiiProperty name.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.MediaLive
{
    /// <summary>Indicates that this resource can be referenced as a EventBridgeRuleTemplate.</summary>
    [JsiiInterface(nativeType: typeof(IEventBridgeRuleTemplateRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_medialive.IEventBridgeRuleTemplateRef")]
    public interface IEventBridgeRuleTemplateRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        [JsiiProperty(name: "eventBridgeRuleTemplateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_medialive.EventBridgeRuleTemplateReference\"}")]
        IEventBridgeRuleTemplateReference EventBridgeRuleTemplateRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IEventBridgeRuleTemplateRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_medialive.IEventBridgeRuleTemplateRef")]
        internal sealed class _Proxy : DeputyBase, IEventBridgeRuleTemplateRef
        {
            /// <summary>
            /// The ByRefValue passed in identifies the JavaScript object that every getter below
            /// reads from.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "eventBridgeRuleTemplateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_medialive.EventBridgeRuleTemplateReference\"}")]
            public IEventBridgeRuleTemplateReference EventBridgeRuleTemplateRef
            {
                // The result is typed by IEventBridgeRuleTemplateReference, which declares no
                // members, so .NET code can hold or forward it but read nothing from it.
                get => GetInstanceProperty<IEventBridgeRuleTemplateReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
