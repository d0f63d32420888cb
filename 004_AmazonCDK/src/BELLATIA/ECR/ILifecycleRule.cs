/*
 * Models one lifecycle rule for a jsii-bridged library as a .NET interface plus a nested proxy
 * class. Callers can implement the interface themselves, and every member they leave out falls
 * back to a default body that returns null, meaning "not set", so the documented default applies.
 * When the runtime hands back a rule it holds by reference, it wraps that rule in _Proxy, and each
 * getter then reads the matching property from the remote object. Null means the option was
 * omitted on both paths.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using System.ComponentModel;

namespace Amazon.CDK.BELLATIA.ECR
{
    /// <summary>Options for ``IRepository.addLifecycleRule()``.</summary>
    [JsiiInterface(typeof(ILifecycleRule), "bellatia-cdk-lib.bellatia_ecr.LifecycleRule")]
    public interface ILifecycleRule
    {
        /// <remarks>
        /// default: no description
        /// </remarks>
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        string Description
        {
            // The default body lets an implementer skip this member entirely; null here means the
            // option is unset, not an empty description.
            get
            {
                return null;
            }
        }

        /// <remarks>
        /// default: no limit on image age
        /// </remarks>
        [JsiiProperty("maxImageAge", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        [JsiiOptional]
        Duration MaxImageAge
        {
            get
            {
                return null;
            }
        }

        /// <remarks>
        /// default: no limit on image count
        /// </remarks>
        [JsiiProperty("maxImageCount", "{\"primitive\":\"number\"}", true)]
        [JsiiOptional]
        double? MaxImageCount
        {
            // jsii numbers map to double, so a count of 5 arrives as 5.0; null leaves image count
            // unlimited.
            get
            {
                return null;
            }
        }

        /// <remarks>
        /// default: auto-assigned based on the order of the rules
        /// </remarks>
        [JsiiProperty("rulePriority", "{\"primitive\":\"number\"}", true)]
        [JsiiOptional]
        double? RulePriority
        {
            get
            {
                return null;
            }
        }

        /// <remarks>
        /// default: image is not tagged
        /// </remarks>
        [JsiiProperty("tagPrefixList", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        [JsiiOptional]
        string[] TagPrefixList
        {
            get
            {
                return null;
            }
        }

        /// <remarks>
        /// default: TagStatus.Any
        /// </remarks>
        [JsiiProperty("tagStatus", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecr.TagStatus\"}", true)]
        [JsiiOptional]
        TagStatus? TagStatus
        {
            // Nullable so that "not set" is distinct from every real TagStatus value; a plain enum
            // would silently default to its zero member instead of the documented default.
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Binds this proxy to the interface and its jsii type name, so the runtime can build it
        /// when a rule crosses back into .NET by reference.
        /// </summary>
        [JsiiTypeProxy(typeof(ILifecycleRule), "bellatia-cdk-lib.bellatia_ecr.LifecycleRule")]
        internal sealed class _Proxy : DeputyBase, ILifecycleRule
        {
            /// <summary>
            /// Private because only the runtime creates proxies, passing the reference to the
            /// object it owns.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
            public string Description
            {
                // Reads the value from the runtime on every access rather than storing it; the !
                // only silences nullable analysis, so an unset property still comes back as null.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty("maxImageAge", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
            public Duration MaxImageAge
            {
                get => GetInstanceProperty<Duration>()!;
            }

            [JsiiOptional]
            [JsiiProperty("maxImageCount", "{\"primitive\":\"number\"}", true)]
            public double? MaxImageCount
            {
                get => GetInstanceProperty<double?>()!;
            }

            [JsiiOptional]
            [JsiiProperty("rulePriority", "{\"primitive\":\"number\"}", true)]
            public double? RulePriority
            {
                get => GetInstanceProperty<double?>()!;
            }

            [JsiiOptional]
            [JsiiProperty("tagPrefixList", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            public string[] TagPrefixList
            {
                get => GetInstanceProperty<string[]>()!;
            }

            [JsiiOptional]
            [JsiiProperty("tagStatus", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecr.TagStatus\"}", true)]
            public TagStatus? TagStatus
            {
                get => GetInstanceProperty<TagStatus?>()!;
            }
        }
    }
}
