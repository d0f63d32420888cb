using Amazon.CDK.BELLATIA.Events;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>(experimental) The representation of EventBridge event rule in events property that trigger pipeline start execution, which is then sent to a target.</summary>
    [JsiiInterface(nativeType: typeof(ICustomEventRule), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.ICustomEventRule")]
    public interface ICustomEventRule
    {
        /// <summary>(experimental) Additional restrictions for the event to route to the specified target.</summary>
        [JsiiProperty(name: "eventPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.EventPattern\"}")]
        IEventPattern EventPattern
        {
            // Required; the proxy asserts non-null because the runtime must always hold a pattern.
            get;
        }
        /// <summary>(experimental) The target of this rule, sent an event when it matches this rule's pattern.</summary>
        [JsiiProperty(name: "target", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.IRuleTarget\"}")]
        IRuleTarget Target
        {
            // Required target to which matching events are sent.
            get;
        }

        /// <summary>(experimental) A description of the rule's purpose.</summary>
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        public virtual string Description
        {
            // Null means no description is sent for the rule.
            get => null;
        }
        /// <summary>(experimental) A name for the rule.</summary>
        [JsiiProperty(name: "ruleName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        public virtual string RuleName
        {
            // Null means no explicit rule name is set.
            get => null;
        }

        /// <summary>Jsii Proxy class for ICustomEventRule</summary>
        [JsiiTypeProxy(nativeType: typeof(ICustomEventRule), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.ICustomEventRule")]
        internal sealed class _Proxy : DeputyBase, ICustomEventRule
        {
            /// <summary>
            /// Only the runtime instantiates proxies, from an existing object reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) Additional restrictions for the event to route to the specified target.</summary>
            [JsiiProperty(name: "eventPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.EventPattern\"}")]
            public IEventPattern EventPattern
            {
                // The pattern is fetched from the runtime on every read, not cached in this proxy.
                get => GetInstanceProperty<IEventPattern>()!;
            }
            
            /// <summary>(experimental) The target of this rule, sent an event when it matches this rule's pattern.</summary>
            [JsiiProperty(name: "target", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.IRuleTarget\"}")]
            public IRuleTarget Target
            {
                get => GetInstanceProperty<IRuleTarget>()!;
            }
            
            /// <summary>(experimental) A description of the rule's purpose.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Description
            {
                get => GetInstanceProperty<string>();
            }
            
            /// <summary>(experimental) A name for the rule.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "ruleName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string RuleName
            {
                get => GetInstanceProperty<string>();
            }
        }
    }
}
