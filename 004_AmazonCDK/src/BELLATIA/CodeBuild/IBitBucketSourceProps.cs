using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IBitBucketSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.BitBucketSourceProps")]
    public interface IBitBucketSourceProps : ISourceProps
    {
        /// <summary>The account that owns the repository.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "owner", typeJson: "{\"primitive\":\"string\"}")]
        string Owner
        {
            // Required member with no default body, so any class implementing this interface must
            // supply an owner.
            get;
        }

        /// <summary>The name of the Bitbucket repository.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "repo", typeJson: "{\"primitive\":\"string\"}")]
        string Repo
        {
            // Required like Owner; there is no fallback repository name on this side of the
            // bridge.
            get;
        }

        /// <summary>The branch, tag or commit of the source code to build.</summary>
        /// <remarks>
        /// default: "master"
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "branchOrRef", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string BranchOrRef
        {
            // A default interface body returning null means "not set", so the runtime applies its
            // own default branch instead of this code choosing one.
            get => null;
        }

        /// <summary>
        /// The depth of history to download.
        /// 
        /// Minimum value is 0.
        /// If this value is 0, greater than 25, or not provided,
        /// then the full history is downloaded with each build of the project.
        /// </summary>
        /// <remarks>
        /// default: 0
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "cloneDepth", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? CloneDepth
        {
            // Typed as double? because the runtime's only numeric type is a JSON number; a
            // fractional value is not rejected here.
            get => null;
        }

        /// <summary>Whether to fetch submodules while cloning git repo.</summary>
        /// <remarks>
        /// default: false
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "fetchSubmodules", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? FetchSubmodules
        {
            get => null;
        }

        /// <summary>Whether to report the status of a build's start and finish to your source provider.</summary>
        /// <remarks>
        /// default: false
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "reportBuildStatus", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? ReportBuildStatus
        {
            get => null;
        }

        /// <summary>
        /// Whether to create a webhook that will trigger a build every time a commit is pushed to the repository.
        /// 
        /// If you set webhookFilters, you must set webhook to true to have a webhook created.
        /// </summary>
        /// <remarks>
        /// default: false
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "webhook", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? Webhook
        {
            // Null means the runtime's own default applies, which is distinct from an explicit
            // false.
            get => null;
        }

        /// <summary>A list of webhook filters that can constraint what events in the repository will trigger a build.</summary>
        /// <remarks>
        /// default: every push and every pull request (create or update) triggers a build
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "webhookFilters", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.FilterGroup\"},\"kind\":\"array\"}}", isOptional: true)]
        FilterGroup[] WebhookFilters
        {
            // Null and an empty array are different values when passed across the bridge; only
            // null leaves the default filtering in place.
            get => null;
        }

        /// <summary>
        /// Trigger a batch build from a webhook instead of a standard one.
        /// 
        /// Enabling this will enable batch builds on the CodeBuild project.
        /// </summary>
        /// <remarks>
        /// default: false
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "webhookTriggersBatchBuild", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? WebhookTriggersBatchBuild
        {
            get => null;
        }
        
        /// <summary>
        /// The runtime uses this proxy when an object created on the other side of the bridge is
        /// handed back typed as this interface; the fully qualified name must match the attribute
        /// on the interface exactly.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IBitBucketSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.BitBucketSourceProps")]
        internal sealed class _Proxy : DeputyBase, IBitBucketSourceProps
        {
            /// <summary>
            /// Private because only the runtime builds proxies, from a reference to an object that
            /// already exists on the other side of the bridge.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The account that owns the repository.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "owner", typeJson: "{\"primitive\":\"string\"}")]
            public string Owner
            {
                // Each getter makes a call across the bridge, and the property name is taken from
                // the attribute, so renaming the C# member does not change which value is read.
                get => GetInstanceProperty<string>();
            }

            /// <summary>The name of the Bitbucket repository.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "repo", typeJson: "{\"primitive\":\"string\"}")]
            public string Repo
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>The branch, tag or commit of the source code to build.</summary>
            /// <remarks>
            /// default: "master"
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "branchOrRef", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string BranchOrRef
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>
            /// The depth of history to download.
            /// 
            /// Minimum value is 0.
            /// If this value is 0, greater than 25, or not provided,
            /// then the full history is downloaded with each build of the project.
            /// </summary>
            /// <remarks>
            /// default: 0
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "cloneDepth", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? CloneDepth
            {
                // Read as double? so that a value left unset on the other side comes back as null
                // rather than 0.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>Whether to fetch submodules while cloning git repo.</summary>
            /// <remarks>
            /// default: false
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "fetchSubmodules", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? FetchSubmodules
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>Whether to report the status of a build's start and finish to your source provider.</summary>
            /// <remarks>
            /// default: false
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "reportBuildStatus", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? ReportBuildStatus
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>
            /// Whether to create a webhook that will trigger a build every time a commit is pushed to the repository.
            /// 
            /// If you set webhookFilters, you must set webhook to true to have a webhook created.
            /// </summary>
            /// <remarks>
            /// default: false
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "webhook", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? Webhook
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>A list of webhook filters that can constraint what events in the repository will trigger a build.</summary>
            /// <remarks>
            /// default: every push and every pull request (create or update) triggers a build
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "webhookFilters", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.FilterGroup\"},\"kind\":\"array\"}}", isOptional: true)]
            public FilterGroup[] WebhookFilters
            {
                get => GetInstanceProperty<FilterGroup[]>();
            }

            /// <summary>
            /// Trigger a batch build from a webhook instead of a standard one.
            /// 
            /// Enabling this will enable batch builds on the CodeBuild project.
            /// </summary>
            /// <remarks>
            /// default: false
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "webhookTriggersBatchBuild", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? WebhookTriggersBatchBuild
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>
            /// Identifier is not declared in this interface but comes from ISourceProps; the proxy
            /// still has to implement it to satisfy the inherited contract.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "identifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Identifier
            {
                get => GetInstanceProperty<string>();
            }
        }
    }
}
