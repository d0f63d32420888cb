/*
 * By-value implementation of IOnEventOptions. It is a plain class with settable auto-properties
 * and is marked JsiiByValue, so the runtime treats it as a data value. The proxy, by contrast,
 * reads from an existing JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Events
{
    /// <summary>Standard set of options for `onXxx` event handlers on construct.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_events.OnEventOptions")]
    public class OnEventOptions : IOnEventOptions
    {
        /// <summary>
        /// isOverride marks each property as the implementation of the interface member with the
        /// same jsii name. All four properties start as null until set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? Description
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "eventPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.EventPattern\"}", isOptional: true, isOverride: true)]
        public IEventPattern? EventPattern
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "ruleName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? RuleName
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "target", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.IRuleTarget\"}", isOptional: true, isOverride: true)]
        public IRuleTarget? Target
        {
            get;
            set;
        }
    }
}
