using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.BELLATIA;
using Amazon.CDK.BELLATIA.CodeBuild;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;
using BELLATIA = Amazon.CDK.BELLATIA;

namespace Amazon.CDK.BELLATIA.Amplify
{
    /// <summary>Properties for an Amplify Application.</summary>
    [JsiiByValue("bellatia-cdk-lib.bellatia_amplify.AppProps")]
    public class AppProps : IAppProps
    {
        /// <summary>Name for the Amplify app.</summary>
        /// <default>- same as the id, which is unique to the BELLATIA account</default>
        [JsiiOptional]
        [JsiiProperty("appName", "{\"primitive\":\"string\"}", true, true)]
        public string? AppName
        {
            // When left null, the name falls back to the construct id.
            get;
            set;
        }

        /// <summary>Automatically create branches for the Amplify App.</summary>
        /// <default>undefined- no auto branch creation</default>
        [JsiiOptional]
        [JsiiProperty("autoBranchCreation", "{\"fqn\":\"bellatia-cdk-lib.bellatia_amplify.AutoBranchCreation\"}", true, true)]
        public IAutoBranchCreation? AutoBranchCreation
        {
            // A null value turns off auto branch creation entirely. It does not mean creation with
            // defaults.
            get;
            set;
        }

        /// <summary>Automatically disconnect a branch in the Amplify Console when you delete a branch from your Git repository.</summary>
        /// <default>undefined- do not automatically disconnect a branch</default>
        [JsiiOptional]
        [JsiiProperty("autoBranchDeletion", "{\"primitive\":\"boolean\"}", true, true)]
        public System.Nullable<bool> AutoBranchDeletion
        {
            // This is nullable, so null means "not set", which is different from false. The
            // default described above only applies when the value is null.
            get;
            set;
        }

        /// <summary>basic Authorization credentials for a domain.</summary>
        /// <default>undefined- no authentication</default>
        [JsiiOptional]
        [JsiiProperty("basicAuth", "{\"fqn\":\"bellatia-cdk-lib.bellatia_amplify.BasicAuth\"}", true, true)]
        public BasicAuth? BasicAuth
        {
            // This protects the whole app. Branches can set their own BasicAuth in BranchOptions.
            get;
            set;
        }

        /// <summary>BuildSpec for the application.</summary>
        /// <default>- no build spec specified</default>
        [JsiiOptional]
        [JsiiProperty("buildSpec", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildSpec\"}", true, true)]
        public BuildSpec? BuildSpec
        {
            get;
            set;
        }

        /// <summary>Custom rules for application redirects.</summary>
        /// <default>- no custom rules</default>
        [JsiiOptional]
        [JsiiProperty("customRules", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_amplify.CustomRule\"},\"kind\":\"array\"}}", true, true)]
        public CustomRule[]? CustomRules
        {
            // Rules given here can be extended later through App.AddCustomRule.
            get;
            set;
        }

        /// <summary>Description for the application.</summary>
        /// <default>- no description</default>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, true)]
        public string? Description
        {
            get;
            set;
        }

        /// <summary>Environment variables for the application.</summary>
        /// <default>- no environment variables</default>
        [JsiiOptional]
        [JsiiProperty("environmentVariables", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, true)]
        public System.Collections.Generic.IDictionary<string, string>? EnvironmentVariables
        {
            get;
            set;
        }

        /// <summary>The IAM service role to be assumed by the Amplify app.</summary>
        /// <default>- a new role is created</default>
        [JsiiOptional]
        [JsiiProperty("role", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true, true)]
        public IRole? Role
        {
            // When null, a new role is created, and it becomes visible through App.GrantPrincipal.
            get;
            set;
        }

        /// <summary>The source code provider for the application.</summary>
        [JsiiOptional]
        [JsiiProperty("sourceCodeProvider", "{\"fqn\":\"bellatia-cdk-lib.bellatia_amplify.ISourceCodeProvider\"}", true, true)]
        public ISourceCodeProvider? SourceCodeProvider
        {
            // This is optional, but with no provider the app has no connected repository to build
            // from.
            get;
            set;
        }
    }
}
