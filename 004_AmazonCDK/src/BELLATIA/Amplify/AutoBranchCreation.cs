using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.BELLATIA;
using Amazon.CDK.BELLATIA.CodeBuild;
using Amazon.JSII.Runtime.Deputy;
using BELLATIA = Amazon.CDK.BELLATIA;

namespace Amazon.CDK.BELLATIA.Amplify
{
    /// <summary>The auto branch creation configuration.</summary>
    [JsiiByValue("bellatia-cdk-lib.bellatia_amplify.AutoBranchCreation")]
    public class AutoBranchCreation : IAutoBranchCreation
    {
        /// <summary>Automatically enable build for every new branch.</summary>
        [JsiiOptional]
        [JsiiProperty("autoBuild", "{\"primitive\":\"boolean\"}", true, true)]
        public System.Nullable<bool> AutoBuild
        {
            // Every property on this class is optional. A null value leaves the setting to the
            // runtime's defaults.
            get;
            set;
        }

        /// <summary>basic authentication (Username + Password) protection on every new branch.</summary>
        [JsiiOptional]
        [JsiiProperty("basicAuth", "{\"fqn\":\"bellatia-cdk-lib.bellatia_amplify.BasicAuth\"}", true, true)]
        public BasicAuth? BasicAuth
        {
            get;
            set;
        }

        /// <summary>build specification for every new branch.</summary>
        [JsiiOptional]
        [JsiiProperty("buildSpec", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildSpec\"}", true, true)]
        public BuildSpec? BuildSpec
        {
            get;
            set;
        }

        /// <summary>Environment variables for every new branch.</summary>
        [JsiiOptional]
        [JsiiProperty("environmentVariables", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, true)]
        public System.Collections.Generic.IDictionary<string, string>? EnvironmentVariables
        {
            get;
            set;
        }

        /// <summary>Automatically connect a branch to the app for **new** branch using wildcards.</summary>
        [JsiiOptional]
        [JsiiProperty("patterns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, true)]
        public string[]? Patterns
        {
            // Patterns only affect branches created after the configuration is in place. Existing
            // branches are not matched against them.
            get;
            set;
        }

        /// <summary>environment (stage) name when a pull request is detected on **new** branch.</summary>
        [JsiiOptional]
        [JsiiProperty("pullRequestEnvironmentName", "{\"primitive\":\"string\"}", true, true)]
        public string? PullRequestEnvironmentName
        {
            // This only takes effect together with PullRequestPreview.
            get;
            set;
        }

        /// <summary>Automatically create a preview environment for its Pull Requests on **new** branch.</summary>
        [JsiiOptional]
        [JsiiProperty("pullRequestPreview", "{\"primitive\":\"boolean\"}", true, true)]
        public System.Nullable<bool> PullRequestPreview
        {
            get;
            set;
        }

        /// <summary>Stage for every new branch.</summary>
        [JsiiOptional]
        [JsiiProperty("stage", "{\"primitive\":\"string\"}", true, true)]
        public string? Stage
        {
            get;
            set;
        }
    }
}
