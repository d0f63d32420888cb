/*
 * Collects the settings for creating an Amplify app. All ten properties are optional and their
 * default bodies return null, so a .NET implementer overrides only what it needs and leaves the
 * rest unset. The types range from plain strings and a nullable boolean to nested structs, a rule
 * array, a string map, an IAM role and a source code provider. When the props object comes from
 * the runtime, the nested proxy reads each property by name, and unset properties come back as
 * null.
 */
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
    /// <summary>Properties of an Amplify app.</summary>
    [JsiiInterface(nativeType: typeof(IAppProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplify.AppProps")]
    public interface IAppProps
    {
        /// <summary>
        /// A nullable string. Null means no name was given on the .NET side.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("appName", "{\"primitive\":\"string\"}", true, true)]
        string? AppName
        {
            get => null;
        }

        /// <summary>
        /// A nested struct typed by its interface, so either a by-value object or a runtime proxy
        /// can fill it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("autoBranchCreation", "{\"fqn\":\"bellatia-cdk-lib.bellatia_amplify.AutoBranchCreation\"}", true, true)]
        IAutoBranchCreation? AutoBranchCreation
        {
            get => null;
        }

        /// <summary>
        /// Tri-state: null leaves the choice unset, while true or false is sent as given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("autoBranchDeletion", "{\"primitive\":\"boolean\"}", true, true)]
        System.Nullable<bool> AutoBranchDeletion
        {
            get => null;
        }

        /// <summary>
        /// Typed as the concrete BasicAuth class rather than an interface.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("basicAuth", "{\"fqn\":\"bellatia-cdk-lib.bellatia_amplify.BasicAuth\"}", true, true)]
        BasicAuth? BasicAuth
        {
            get => null;
        }

        /// <summary>
        /// Uses the BuildSpec type from the CodeBuild namespace. Null means none was supplied.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("buildSpec", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildSpec\"}", true, true)]
        BuildSpec? BuildSpec
        {
            get => null;
        }

        /// <summary>
        /// An array of rule objects. Null and an empty array are distinct states.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("customRules", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_amplify.CustomRule\"},\"kind\":\"array\"}}", true, true)]
        CustomRule[]? CustomRules
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, true)]
        string? Description
        {
            get => null;
        }

        /// <summary>
        /// The jsii "map" of strings maps to IDictionary&lt;string, string&gt;, so variable names
        /// become keys and their values become entries.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("environmentVariables", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, true)]
        System.Collections.Generic.IDictionary<string, string>? EnvironmentVariables
        {
            get => null;
        }

        /// <summary>
        /// Takes any IRole implementation from the IAM namespace.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("role", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true, true)]
        IRole? Role
        {
            get => null;
        }

        /// <summary>
        /// Typed by interface, so any provider implementation or runtime proxy fits.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("sourceCodeProvider", "{\"fqn\":\"bellatia-cdk-lib.bellatia_amplify.ISourceCodeProvider\"}", true, true)]
        ISourceCodeProvider? SourceCodeProvider
        {
            get => null;
        }

        /// <summary>
        /// Runtime-built wrapper. None of its getters uses `!`, because every property may be
        /// unset.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IAppProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplify.AppProps")]
        internal sealed class _Proxy : DeputyBase, IAppProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty("appName", "{\"primitive\":\"string\"}", true, true)]
            public string? AppName
            {
                // Returns null when the JavaScript object leaves the name undefined.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty("autoBranchCreation", "{\"fqn\":\"bellatia-cdk-lib.bellatia_amplify.AutoBranchCreation\"}", true, true)]
            public IAutoBranchCreation? AutoBranchCreation
            {
                get => GetInstanceProperty<IAutoBranchCreation?>();
            }

            [JsiiOptional]
            [JsiiProperty("autoBranchDeletion", "{\"primitive\":\"boolean\"}", true, true)]
            public System.Nullable<bool> AutoBranchDeletion
            {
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
            [JsiiProperty("customRules", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_amplify.CustomRule\"},\"kind\":\"array\"}}", true, true)]
            public CustomRule[]? CustomRules
            {
                // The runtime converts the JavaScript array to a CustomRule array, or returns null
                // when it is absent.
                get => GetInstanceProperty<CustomRule[]?>();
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
                // The runtime converts the JavaScript object of string values to the dictionary
                // type. It is null when unset.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>?>();
            }

            [JsiiOptional]
            [JsiiProperty("role", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true, true)]
            public IRole? Role
            {
                get => GetInstanceProperty<IRole?>();
            }

            [JsiiOptional]
            [JsiiProperty("sourceCodeProvider", "{\"fqn\":\"bellatia-cdk-lib.bellatia_amplify.ISourceCodeProvider\"}", true, true)]
            public ISourceCodeProvider? SourceCodeProvider
            {
                // Like the others, it is read by property name on every access, with no caching.
                get => GetInstanceProperty<ISourceCodeProvider?>();
            }
        }
    }
}
