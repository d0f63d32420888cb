/*
 * Represents a crawler by its name as a jsii interface. CrawlerName is the only member, and the
 * nested proxy fetches it from the JavaScript object behind a ByRefValue handle.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <summary>
    /// Renaming this string without changing the jsii assembly would break the link between the C#
    /// type and its JavaScript counterpart.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ICrawlerReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.CrawlerReference")]
    public interface ICrawlerReference
    {
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiProperty(name: "crawlerName", typeJson: "{\"primitive\":\"string\"}")]
        string CrawlerName
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICrawlerReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.CrawlerReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Glue.ICrawlerReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// Stability: Stable
            /// </remarks>
            [JsiiProperty(name: "crawlerName", typeJson: "{\"primitive\":\"string\"}")]
            public string CrawlerName
            {
                // The ! suppresses the compiler's nullable warning only; the runtime value is not
                // validated here.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
