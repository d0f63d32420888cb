/*
 * Describes the full set of properties for creating a branch: the same nine optional settings as
 * the branch options, declared again here rather than inherited, plus a required App. App is the
 * only member without a default body, so it is the one member an implementer must supply. Every
 * other member returns null by default, which means unset. The nested proxy overrides all ten
 * members with reads from a wrapped JavaScript object, and forces App non-null with ! while the
 * optional members stay nullable.
 */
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
    /// <summary>Properties of an Amplify branch.</summary>
    [JsiiInterface(nativeType: typeof(IBranchProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplify.BranchProps")]
    public interface IBranchProps
    {
        /// <summary>
        /// Typed as the IApp interface, so any app implementation or proxy fits. The false flag
        /// after the type JSON goes with the missing JsiiOptional.
        /// </summary>
        [JsiiProperty("app", "{\"fqn\":\"bellatia-cdk-lib.bellatia_amplify.IApp\"}", false, true)]
        IApp App
        {
            // There is no default body, so a class implementing IBranchProps does not compile
            // unless it provides App.
            get;
        }

        /// <summary>
        /// Every member from here down repeats a branch option, and each defaults to null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("autoBuild", "{\"primitive\":\"boolean\"}", true, true)]
        System.Nullable<bool> AutoBuild
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("basicAuth", "{\"fqn\":\"bellatia-cdk-lib.bellatia_amplify.BasicAuth\"}", true, true)]
        BasicAuth? BasicAuth
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("branchName", "{\"primitive\":\"string\"}", true, true)]
        string? BranchName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("buildSpec", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildSpec\"}", true, true)]
        BuildSpec? BuildSpec
        {
            get => null;
        }

        /// <summary>
        /// Optional free text that is null when not given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, true)]
        string? Description
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("environmentVariables", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, true)]
        System.Collections.Generic.IDictionary<string, string>? EnvironmentVariables
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("pullRequestEnvironmentName", "{\"primitive\":\"string\"}", true, true)]
        string? PullRequestEnvironmentName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("pullRequestPreview", "{\"primitive\":\"boolean\"}", true, true)]
        System.Nullable<bool> PullRequestPreview
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("stage", "{\"primitive\":\"string\"}", true, true)]
        string? Stage
        {
            get => null;
        }

        /// <summary>
        /// The jsii name here is BranchProps, which ties this proxy to that type and not to
        /// BranchOptions, even though nine members match.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IBranchProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplify.BranchProps")]
        internal sealed class _Proxy : DeputyBase, IBranchProps
        {
            /// <summary>
            /// The constructor is private; the runtime reaches it through reflection with the
            /// ByRefValue of the object to wrap.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("app", "{\"fqn\":\"bellatia-cdk-lib.bellatia_amplify.IApp\"}", false, true)]
            public IApp App
            {
                // The ! tells the compiler the value is non-null but adds no run-time check, so a
                // null from the wrapped object would still pass through.
                get => GetInstanceProperty<IApp>()!;
            }

            [JsiiOptional]
            [JsiiProperty("autoBuild", "{\"primitive\":\"boolean\"}", true, true)]
            public System.Nullable<bool> AutoBuild
            {
                // Nullable<bool> keeps null for unset, which is different from false.
                get => GetInstanceProperty<System.Nullable<bool>>();
            }

            [JsiiOptional]
            [JsiiProperty("basicAuth", "{\"fqn\":\"bellatia-cdk-lib.bellatia_amplify.BasicAuth\"}", true, true)]
            public BasicAuth? BasicAuth
            {
                get => GetInstanceProperty<BasicAuth?>();
            }

            [JsiiOptional]
            [JsiiProperty("branchName", "{\"primitive\":\"string\"}", true, true)]
            public string? BranchName
            {
                // There is no ! here because an absent name is a valid result.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty("buildSpec", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildSpec\"}", true, true)]
            public BuildSpec? BuildSpec
            {
                get => GetInstanceProperty<BuildSpec?>();
            }

            [JsiiOptional]
            [JsiiProperty("description", "{\"primitive\":\"string\"}", true, true)]
            public string? Description
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty("environmentVariables", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, true)]
            public System.Collections.Generic.IDictionary<string, string>? EnvironmentVariables
            {
                // The element type in the JSON must agree with the dictionary's string values for
                // the conversion to fit.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>?>();
            }

            [JsiiOptional]
            [JsiiProperty("pullRequestEnvironmentName", "{\"primitive\":\"string\"}", true, true)]
            public string? PullRequestEnvironmentName
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty("pullRequestPreview", "{\"primitive\":\"boolean\"}", true, true)]
            public System.Nullable<bool> PullRequestPreview
            {
                get => GetInstanceProperty<System.Nullable<bool>>();
            }

            [JsiiOptional]
            [JsiiProperty("stage", "{\"primitive\":\"string\"}", true, true)]
            public string? Stage
            {
                // The value is read anew on each access, because the proxy caches nothing.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
