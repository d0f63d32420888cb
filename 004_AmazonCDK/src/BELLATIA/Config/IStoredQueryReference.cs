/*
 * Exposes a StoredQuery's name as a string read from a jsii runtime object. It is reached through
 * IStoredQueryRef.StoredQueryRef, and the nested _Proxy fetches the name from the runtime on each
 * read.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Config
{
    /// <summary>A reference to a StoredQuery resource.</summary>
    [JsiiInterface(typeof(IStoredQueryReference), "bellatia-cdk-lib.bellatia_config.StoredQueryReference")]
    public interface IStoredQueryReference
    {
        /// <summary>The QueryName of the StoredQuery resource.</summary>
        [JsiiProperty(name: "queryName", typeJson: "{\"primitive\":\"string\"}")]
        string QueryName
        {
            get;
        }

        /// <summary>An implementation for IStoredQueryReference.</summary>
        [JsiiTypeProxy(typeof(IStoredQueryReference), "bellatia-cdk-lib.bellatia_config.StoredQueryReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Config.IStoredQueryReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The QueryName of the StoredQuery resource.</summary>
            [JsiiProperty(name: "queryName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string QueryName
            {
                // The runtime looks up the jsii name queryName from this property's attribute. The
                // ! adds no null check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
