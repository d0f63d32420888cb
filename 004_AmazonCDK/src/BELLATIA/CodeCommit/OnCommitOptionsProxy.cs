using Amazon.CDK.Lib;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Newtonsoft.Json;

namespace Amazon.CDK.BELLATIA.CodeCommit
{
    /// <summary>(experimental) Additional options to pass to the single-commit rule.</summary>
    /// <remarks>experimental</remarks>
    [JsiiTypeProxy(typeof(IOnCommitOptions), "bellatia-cdk-lib.bellatia_codecommit.OnCommitOptions")]
    internal sealed class OnCommitOptionsProxy : DeputyBase, BELLATIA.CodeCommit.IOnCommitOptions, BELLATIA.Events.IOnEventOptions
    {
        /// <summary>
        /// The proxy implements IOnEventOptions too, so a commit-options object can go anywhere
        /// event options are accepted.
        /// </summary>
        private OnCommitOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>(experimental) The branches that will be used to trigger the rule.</summary>
        /// <remarks>
        /// experimental
        /// default: all branches
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("branches", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public string[] Branches
        {
            // A null Branches value means the option was left unset; the remarks say that covers
            // all branches. An empty array is forwarded as it is and is not treated as null.
            get => GetInstanceProperty<string[]>();
        }
        /// <summary>(experimental) A description for the rule.</summary>
        /// <remarks>
        /// experimental
        /// default: - no description
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public string Description
        {
            get => GetInstanceProperty<string>();
        }
        /// <summary>(experimental) Custom EventBridge Event pattern that can be used to specify when to start the Pipeline.</summary>
        /// <remarks>
        /// experimental
        /// default: no additional filtering based on an event pattern
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("eventPattern", "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.EventPattern\"}", true)]
        public BELLATIA.Events.IEventPattern EventPattern
        {
            get => GetInstanceProperty<BELLATIA.Events.IEventPattern>();
        }
        /// <summary>(experimental) A name for the rule.</summary>
        /// <remarks>
        /// experimental
        /// default: BELLATIA CloudFormation generates a unique physical ID
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("ruleName", "{\"primitive\":\"string\"}", true)]
        public string RuleName
        {
            // Leaving RuleName null lets CloudFormation generate a unique name, as the remarks
            // state. No name is made up here.
            get => GetInstanceProperty<string>();
        }
        /// <summary>(experimental) The target for this rule.</summary>
        /// <remarks>
        /// experimental
        /// default: no targets attached to this rule.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("target", "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.IRuleTarget\"}", true)]
        public BELLATIA.Events.IRuleTarget Target
        {
            get => GetInstanceProperty<BELLATIA.Events.IRuleTarget>();
        }
    }
}
