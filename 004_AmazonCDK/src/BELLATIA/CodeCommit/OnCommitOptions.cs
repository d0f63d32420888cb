/*
 * By-value options for onCommit: every property is optional and settable, and a fresh instance
 * carries all of them as null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeCommit
{
    /// <summary>Options for the onCommit() method.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codecommit.OnCommitOptions")]
    public class OnCommitOptions : IOnCommitOptions
    {
        /// <summary>
        /// Branch names as plain strings; leaving it null differs from assigning an empty array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "branches", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        public string[]? Branches
        {
            get;
            set;
        }

        /// <summary>
        /// This and the three properties after it are not declared by IOnCommitOptions itself; they
        /// travel with the object as further optional settings.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Description
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "eventPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.EventPattern\"}", isOptional: true)]
        public BELLATIA.Events.IEventPattern? EventPattern
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "ruleName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? RuleName
        {
            get;
            set;
        }

        /// <summary>
        /// Takes any IRuleTarget implementation; null leaves the target unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "target", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.IRuleTarget\"}", isOptional: true)]
        public BELLATIA.Events.IRuleTarget? Target
        {
            get;
            set;
        }
    }
}
