/*
 * Describes the settings applied to branches that are created automatically, as an interface whose
 * members are all optional. Each member has a default body that returns null, so a .NET class
 * implementing the interface only supplies the values it sets, and null reads as "not set". When a
 * JavaScript-side object of this type reaches .NET, the nested proxy stands in for it. The proxy
 * answers each getter by reading the matching property across the jsii runtime, so no default body
 * is ever used for a proxy.
 */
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
    /// <summary>How branches are created automatically for an Amplify app.</summary>
    [JsiiInterface(nativeType: typeof(IAutoBranchCreation), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplify.AutoBranchCreation")]
    public interface IAutoBranchCreation
    {
        /// <summary>
        /// Nullable bool keeps three states: null means unset, which is different from an explicit
        /// false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("autoBuild", "{\"primitive\":\"boolean\"}", true, true)]
        System.Nullable<bool> AutoBuild
        {
            // This is a C# default interface member, so implementers that leave out AutoBuild
            // inherit this null.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("basicAuth", "{\"fqn\":\"bellatia-cdk-lib.bellatia_amplify.BasicAuth\"}", true, true)]
        BasicAuth? BasicAuth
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
        /// The type JSON declares a string-to-string map, which matches this dictionary type; the
        /// two must agree for the value to marshal.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("environmentVariables", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, true)]
        System.Collections.Generic.IDictionary<string, string>? EnvironmentVariables
        {
            get => null;
        }

        /// <summary>
        /// The type JSON declares an array of strings. Null means no patterns were given, which is
        /// different from an empty array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("patterns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, true)]
        string[]? Patterns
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
        /// The proxy is internal and sealed. The runtime finds it through this attribute when it
        /// must wrap a foreign object as this interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IAutoBranchCreation), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplify.AutoBranchCreation")]
        internal sealed class _Proxy : DeputyBase, IAutoBranchCreation
        {
            /// <summary>
            /// The constructor is private, so ordinary code cannot build a proxy; the ByRefValue
            /// names the JavaScript object being wrapped.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty("autoBuild", "{\"primitive\":\"boolean\"}", true, true)]
            public System.Nullable<bool> AutoBuild
            {
                // There is no ! here because the result can legitimately be null when the wrapped
                // object leaves the value unset.
                get => GetInstanceProperty<System.Nullable<bool>>();
            }

            [JsiiOptional]
            [JsiiProperty("basicAuth", "{\"fqn\":\"bellatia-cdk-lib.bellatia_amplify.BasicAuth\"}", true, true)]
            public BasicAuth? BasicAuth
            {
                get => GetInstanceProperty<BasicAuth?>();
            }

            [JsiiOptional]
            [JsiiProperty("buildSpec", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildSpec\"}", true, true)]
            public BuildSpec? BuildSpec
            {
                get => GetInstanceProperty<BuildSpec?>();
            }

            [JsiiOptional]
            [JsiiProperty("environmentVariables", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, true)]
            public System.Collections.Generic.IDictionary<string, string>? EnvironmentVariables
            {
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>?>();
            }

            [JsiiOptional]
            [JsiiProperty("patterns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, true)]
            public string[]? Patterns
            {
                get => GetInstanceProperty<string[]?>();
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
                // The value is read again on each access, because the proxy has no fields to cache
                // it in.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
