/*
 * Exposes EventBridgeRuleTemplateGroupRef on top of the IConstruct, IDependable and
 * IEnvironmentAware contracts, so a construct can be used wherever an EventBridge rule template
 * group is expected. _Proxy implements that full set for objects that live in the jsii JavaScript
 * runtime. It caches nothing, so the reference, Node and Env are read through the runtime on every
 * access.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.MediaLive
{
    /// <summary>Indicates that this resource can be referenced as a EventBridgeRuleTemplateGroup.</summary>
    [JsiiInterface(nativeType: typeof(IEventBridgeRuleTemplateGroupRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_medialive.IEventBridgeRuleTemplateGroupRef")]
    public interface IEventBridgeRuleTemplateGroupRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// The fqn in typeJson names the reference type the runtime builds when it marshals the
        /// returned object.
        /// </summary>
        [JsiiProperty(name: "eventBridgeRuleTemplateGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_medialive.EventBridgeRuleTemplateGroupReference\"}")]
        IEventBridgeRuleTemplateGroupReference EventBridgeRuleTemplateGroupRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IEventBridgeRuleTemplateGroupRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_medialive.IEventBridgeRuleTemplateGroupRef")]
        internal sealed class _Proxy : DeputyBase, IEventBridgeRuleTemplateGroupRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "eventBridgeRuleTemplateGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_medialive.EventBridgeRuleTemplateGroupReference\"}")]
            public IEventBridgeRuleTemplateGroupReference EventBridgeRuleTemplateGroupRef
            {
                get => GetInstanceProperty<IEventBridgeRuleTemplateGroupReference>()!;
            }

            /// <summary>
            /// Node is needed because the interface inherits Constructs.IConstruct, and the jsii
            /// name node maps to it here.
            /// </summary>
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
