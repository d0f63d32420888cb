/*
 * Options for onXxx-style event handlers, covering an optional description, pattern, rule name and
 * target. The interface members return null by default, so an implementer such as OnEventOptions
 * sets only what it needs. The nested proxy reads each value from a JavaScript object through the
 * runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Events
{
    /// <summary>Standard set of options for `onXxx` event handlers on construct.</summary>
    [JsiiInterface(nativeType: typeof(IOnEventOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events.OnEventOptions")]
    public interface IOnEventOptions
    {
        /// <summary>
        /// Because of the expression-bodied defaults, an implementer that omits a member compiles,
        /// and callers get null for that member.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description => null;

        [JsiiOptional]
        [JsiiProperty(name: "eventPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.EventPattern\"}", isOptional: true)]
        IEventPattern? EventPattern => null;

        [JsiiOptional]
        [JsiiProperty(name: "ruleName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? RuleName => null;

        /// <summary>
        /// Target is an IRuleTarget, whose Bind returns an IRuleTargetConfig for a given rule.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "target", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.IRuleTarget\"}", isOptional: true)]
        IRuleTarget? Target => null;

        [JsiiTypeProxy(nativeType: typeof(IOnEventOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events.OnEventOptions")]
        internal sealed class _Proxy : DeputyBase, IOnEventOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Description
            {
                // Proxy getters use nullable type arguments and no null-forgiving operator,
                // because an unset optional property comes back as null.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "eventPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.EventPattern\"}", isOptional: true)]
            public IEventPattern? EventPattern
            {
                // Pattern objects returned from JavaScript arrive as IEventPattern and are wrapped
                // by that interface's own proxy.
                get => GetInstanceProperty<IEventPattern?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "ruleName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? RuleName
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "target", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.IRuleTarget\"}", isOptional: true)]
            public IRuleTarget? Target
            {
                get => GetInstanceProperty<IRuleTarget?>();
            }
        }
    }
}
