using Amazon.JSII.Runtime.Deputy;
using Constructs;
#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <remarks>
    /// Stability: Stable
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ICrawlerRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.ICrawlerRef")]
    public interface ICrawlerRef : IConstruct, IDependable
    {
        /// <summary>
        /// A reference to a Crawler resource.
        /// 
        /// Stability: Stable
        /// </summary>
        [JsiiProperty(name: "crawlerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CrawlerReference\"}")]
        Amazon.CDK.BELLATIA.Glue.ICrawlerReference CrawlerRef
        {
            // Carries the crawler reference object, whose CrawlerName holds the actual value.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICrawlerRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.ICrawlerRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Glue.ICrawlerRef
        {
            /// <summary>
            /// Only the runtime calls this constructor, passing the handle of an existing
            /// JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// A reference to a Crawler resource.
            /// 
            /// Stability: Stable
            /// </summary>
            [JsiiProperty(name: "crawlerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CrawlerReference\"}")]
            public Amazon.CDK.BELLATIA.Glue.ICrawlerReference CrawlerRef
            {
                // Fetches the "crawlerRef" property from the JavaScript instance on each access.
                // The null-forgiving operator only quiets nullable analysis.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Glue.ICrawlerReference>()!;
            }

            /// <summary>
            /// Needed because IConstruct requires Node. It is read from the JavaScript construct
            /// like every other property here.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Returns the construct tree node held on the JavaScript side; no node is created
                // in C#.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
