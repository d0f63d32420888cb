/*
 * Carries the optional settings used when constructing a repository, as an interface with six
 * members that all default to null, plus a proxy for settings held by the runtime. A caller passes
 * an implementation to the repository constructor, and anything left null falls back to the
 * default noted on each member. When the runtime returns these settings by reference, _Proxy reads
 * each member from the remote object on access.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECR
{
    /// <summary>Construction properties for a Repository.</summary>
    [JsiiInterface(typeof(IRepositoryProps), "bellatia-cdk-lib.bellatia_ecr.RepositoryProps")]
    public interface IRepositoryProps
    {
        /// <remarks>
        /// default: false
        /// </remarks>
        [JsiiProperty("imageScanOnPush", "{\"primitive\":\"boolean\"}", true)]
        [JsiiOptional]
        bool? ImageScanOnPush
        {
            // bool? rather than bool, so leaving the setting out is distinct from passing false;
            // null lets the documented default of false apply.
            get
            {
                return null;
            }
        }

        /// <remarks>
        /// default: MUTABLE
        /// </remarks>
        [JsiiProperty("imageTagMutability", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecr.TagMutability\"}", true)]
        [JsiiOptional]
        TagMutability? ImageTagMutability
        {
            // Nullable enum for the same reason: null means unset, which is distinct from the
            // enum's zero member.
            get
            {
                return null;
            }
        }

        /// <remarks>
        /// default: default registry
        /// </remarks>
        [JsiiProperty("lifecycleRegistryId", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        string LifecycleRegistryId
        {
            get
            {
                return null;
            }
        }

        /// <summary>Life cycle rules to apply to this registry.</summary>
        /// <remarks>
        /// default: No life cycle rules
        /// </remarks>
        [JsiiProperty("lifecycleRules", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecr.LifecycleRule\"},\"kind\":\"array\"}}", true)]
        [JsiiOptional]
        ILifecycleRule[] LifecycleRules
        {
            // Each element may be a caller-built LifecycleRule or a proxy over a runtime-held
            // rule, since both implement ILifecycleRule; null means no rules.
            get
            {
                return null;
            }
        }

        /// <remarks>
        /// default: RemovalPolicy.Retain
        /// </remarks>
        [JsiiProperty("removalPolicy", "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", true)]
        [JsiiOptional]
        RemovalPolicy? RemovalPolicy
        {
            // Nullable so that omitting it yields the documented retain default instead of
            // whatever RemovalPolicy value is numerically zero.
            get
            {
                return null;
            }
        }

        /// <summary>Enforces a particular physical repository name.</summary>
        /// <remarks>
        /// default: &lt;auto-generated&gt;
        /// </remarks>
        [JsiiProperty("repositoryName", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        string RepositoryName
        {
            // Null lets a name be generated; a non-null value fixes the physical name.
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Associates the proxy with the props type so by-reference values can be surfaced as
        /// IRepositoryProps.
        /// </summary>
        [JsiiTypeProxy(typeof(IRepositoryProps), "bellatia-cdk-lib.bellatia_ecr.RepositoryProps")]
        internal sealed class _Proxy : DeputyBase, IRepositoryProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty("imageScanOnPush", "{\"primitive\":\"boolean\"}", true)]
            public bool? ImageScanOnPush
            {
                get => GetInstanceProperty<bool?>()!;
            }

            [JsiiOptional]
            [JsiiProperty("imageTagMutability", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecr.TagMutability\"}", true)]
            public TagMutability? ImageTagMutability
            {
                get => GetInstanceProperty<TagMutability?>()!;
            }

            [JsiiOptional]
            [JsiiProperty("lifecycleRegistryId", "{\"primitive\":\"string\"}", true)]
            public string LifecycleRegistryId
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty("lifecycleRules", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecr.LifecycleRule\"},\"kind\":\"array\"}}", true)]
            public ILifecycleRule[] LifecycleRules
            {
                // The array and its rule elements come from the runtime on each read; null when
                // the remote object has no rules set.
                get => GetInstanceProperty<ILifecycleRule[]>()!;
            }

            [JsiiOptional]
            [JsiiProperty("removalPolicy", "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", true)]
            public RemovalPolicy? RemovalPolicy
            {
                // Reads the nullable enum from the runtime; an unset policy returns null rather
                // than a default member.
                get => GetInstanceProperty<RemovalPolicy?>()!;
            }

            [JsiiOptional]
            [JsiiProperty("repositoryName", "{\"primitive\":\"string\"}", true)]
            public string RepositoryName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
