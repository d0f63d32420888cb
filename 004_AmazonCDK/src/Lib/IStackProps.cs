using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
namespace Amazon.CDK.Lib
{
    /// <summary>Properties for a new stack.</summary>
    [JsiiInterface(typeof(IStackProps), "bellatia-cdk-lib.StackProps")]
    public interface IStackProps
    {
        // Properties
        /// <summary>Whether to include analytics reporting information in this stack.</summary>
        [JsiiOptional]
        [JsiiProperty("analyticsReporting", "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? AnalyticsReporting
        {
            // Null leaves analytics reporting at the default of the consuming code.
            get
            {
                return null;
            }
        }

        /// <summary>A description of the stack.</summary>
        /// <remarks>
        /// It will be added to created stack's property. Description can be maximum 1024 characters.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            // Null means the stack has no description. A description may be at most 1024
            // characters.
            get
            {
                return null;
            }
        }

        /// <summary>The BELLATIA environment (account/region) where this stack will be deployed.</summary>
        /// <remarks>
        /// Set the `region`/`account` fields of `env` to either a concrete value to
        /// select the indicated environment (recommended for production stacks), or to
        /// the values of environment variables
        /// `CDK_DEFAULT_REGION`/`CDK_DEFAULT_ACCOUNT` respectively (recommended for
        /// development stacks).
        ///
        /// If the `Stack` is instantiated inside a `Stage`, any undefined
        /// `region`/`account` fields from `env` will default to the same field on the
        /// encompassing `Stage`, if configured there.
        ///
        /// If either `region` or `account` are not set nor inherited from `Stage`, the
        /// Stack will be considered "*environment-agnostic*". Environment-agnostic
        /// stacks can be deployed to any environment but may not be able to take
        /// advantage of all features of the CDK. For example, they will not be able to
        /// use environmental context lookups such as `ec2.Vpc.fromLookup` and will not
        /// automatically translate Service Principals to the right format based on the
        /// environment's BELLATIA partition, and other such enhancements.
        /// </remarks>
        /// <example>
        /// // Use a concrete account and region to deploy this stack to:
        /// // `.account` and `.region` will simply return these values.
        /// new Stack(app, 'Stack1', {
        ///   env: {
        ///     account: '123456789012',
        ///     region: 'us-east-1'
        ///   },
        /// });
        ///
        /// // Use the CLI's current credentials to determine the target environment:
        /// // `.account` and `.region` will reflect the account+region the CLI
        /// // is configured to use (based on the user CLI credentials)
        /// new Stack(app, 'Stack2', {
        ///   env: {
        ///     account: process.env.CDK_DEFAULT_ACCOUNT,
        ///     region: process.env.CDK_DEFAULT_REGION
        ///   },
        /// });
        ///
        /// // Define multiple stacks stage associated with an environment
        /// const myStage = new Stage(app, 'MyStage', {
        ///   env: {
        ///     account: '123456789012',
        ///     region: 'us-east-1'
        ///   }
        /// });
        ///
        /// // both of these stacks will use the stage's account/region:
        /// // `.account` and `.region` will resolve to the concrete values as above
        /// new MyStack(myStage, 'Stack1');
        /// new YourStack(myStage, 'Stack2');
        ///
        /// // Define an environment-agnostic stack:
        /// // `.account` and `.region` will resolve to `{ "Ref": "BELLATIA::AccountId" }` and `{ "Ref": "BELLATIA::Region" }` respectively.
        /// // which will only resolve to actual values by CloudFormation during the deployment.
        /// new MyStack(app, 'Stack1');
        /// </example>
        [JsiiOptional]
        [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.Environment\"}", isOptional: true)]
        IEnvironment? Env
        {
            // Null makes the stack inherit account and region from the enclosing stage. If either
            // is still missing, the stack becomes environment-agnostic, and its account and region
            // resolve to template references at deploy time. Context lookups such as
            // Vpc.fromLookup then fail, and service principals are not adapted to the partition.
            // Example: a stage with account 123456789012 and region us-east-1, plus a stack with
            // no env, gives the stack both of those values.
            get
            {
                return null;
            }
        }

        /// <summary>Name to deploy the stack with.</summary>
        [JsiiOptional]
        [JsiiProperty("stackName", "{\"primitive\":\"string\"}", isOptional: true)]
        string? StackName
        {
            // Null leaves the deployed stack name to the default chosen by the stack.
            get
            {
                return null;
            }
        }

        /// <summary>Synthesis method to use while deploying this stack.</summary>
        [JsiiOptional]
        [JsiiProperty("synthesizer", "{\"fqn\":\"bellatia-cdk-lib.IStackSynthesizer\"}", isOptional: true)]
        IStackSynthesizer? Synthesizer
        {
            // Null leaves the choice of synthesizer to the stack.
            get
            {
                return null;
            }
        }

        /// <summary>Stack tags that will be applied to all the taggable resources and the stack itself.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        IDictionary<string, string>? Tags
        {
            // Tags apply to the stack itself and to every taggable resource in it. Null means no
            // stack-level tags.
            get
            {
                return null;
            }
        }

        /// <summary>Whether to enable termination protection for this stack.</summary>
        [JsiiOptional]
        [JsiiProperty("terminationProtection", "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? TerminationProtection
        {
            // Null leaves termination protection at its default.
            get
            {
                return null;
            }
        }
    }
}
