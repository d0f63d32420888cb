using System;
using System.Collections.Generic;
using Amazon.CDK;
using Amazon.CDK.BELLATIA;
using Amazon.CDK.BELLATIA.CodeBuild;
using Amazon.JSII.Runtime.Deputy;
using BELLATIA = Amazon.CDK.BELLATIA;
using Amazon.CDK.BELLATIA.Amplify;

namespace Amazon.CDK.BELLATIA.Amplify
{
    /// <summary>Options for an Amplify Branch.</summary>
    [JsiiByValue("bellatia-cdk-lib.bellatia_amplify.BranchOptions")]
    public class BranchOptions : IBranchOptions
    {
        /// <summary>Automatically enable build for every push to the repository.</summary>
        /// <default>true</default>
        [JsiiOptional]
        [JsiiProperty("autoBuild", "{\"primitive\":\"boolean\"}", true, true)]
        public System.Nullable<bool> AutoBuild
        {
            // Null here means the documented default of true applies. It is not the same as false.
            get;
            set;
        }

        /// <summary>basic authentication (Username + Password) protection for this branch.</summary>
        /// <default>- no authentication</default>
        [JsiiOptional]
        [JsiiProperty("basicAuth", "{\"fqn\":\"bellatia-cdk-lib.bellatia_amplify.BasicAuth\"}", true, true)]
        public BasicAuth? BasicAuth
        {
            // This overrides any app-level BasicAuth for this branch only.
            get;
            set;
        }

        /// <summary>The name for the branch.</summary>
        /// <default>- the construct's id</default>
        [JsiiOptional]
        [JsiiProperty("branchName", "{\"primitive\":\"string\"}", true, true)]
        public string? BranchName
        {
            // When null, the id passed to AddBranch becomes the branch name, so ids must also be
            // valid branch names.
            get;
            set;
        }

        /// <summary>The buildspec for the branch.</summary>
        /// <default>- no build spec specified</default>
        [JsiiOptional]
        [JsiiProperty("buildSpec", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildSpec\"}", true, true)]
        public BuildSpec? BuildSpec
        {
            get;
            set;
        }

        /// <summary>The description for the branch.</summary>
        /// <default>- no description</default>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, true)]
        public string? Description
        {
            get;
            set;
        }

        /// <summary>Environment variables for this branch.</summary>
        /// <default>- no environment variables</default>
        [JsiiOptional]
        [JsiiProperty("environmentVariables", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, true)]
        public System.Collections.Generic.IDictionary<string, string>? EnvironmentVariables
        {
            get;
            set;
        }

        /// <summary>environment (stage) name when a pull request is detected.</summary>
        /// <default>- no environment name</default>
        [JsiiOptional]
        [JsiiProperty("pullRequestEnvironmentName", "{\"primitive\":\"string\"}", true, true)]
        public string? PullRequestEnvironmentName
        {
            get;
            set;
        }

        /// <summary>Automatically create a preview for its Pull Requests.</summary>
        /// <default>- no previews for Pull Requests</default>
        [JsiiOptional]
        [JsiiProperty("pullRequestPreview", "{\"primitive\":\"boolean\"}", true, true)]
        public System.Nullable<bool> PullRequestPreview
        {
            // PullRequestEnvironmentName is relevant only when this is true.
            get;
            set;
        }

        /// <summary>Stage for the branch.</summary>
        [JsiiOptional]
        [JsiiProperty("stage", "{\"primitive\":\"string\"}", true, true)]
        public string? Stage
        {
            get;
            set;
        }
    }
}
