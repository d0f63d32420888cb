/*
 * Reads a cache subnet group definition from a JavaScript-side object; each getter forwards to
 * GetInstanceProperty under its JsiiProperty name, with nothing cached in .NET.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ElastiCache
{
    /// <summary>Properties for defining a `CfnSubnetGroup`.</summary>
    [JsiiTypeProxy(typeof(ICfnSubnetGroupProps), "bellatia-cdk-lib.bellatia_elasticache.CfnSubnetGroupProps")]
    internal sealed class CfnSubnetGroupPropsProxy : DeputyBase, ICfnSubnetGroupProps
    {
        private CfnSubnetGroupPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Description and SubnetIds have no JsiiOptional marker and no optional flag, so the
        /// schema requires both.
        /// </summary>
        [JsiiProperty("description", "{\"primitive\":\"string\"}")]
        public string Description
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty("subnetIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        public string[] SubnetIds
        {
            get => GetInstanceProperty<string[]>();
        }

        [JsiiOptional]
        [JsiiProperty("cacheSubnetGroupName", "{\"primitive\":\"string\"}", true)]
        public string CacheSubnetGroupName
        {
            get => GetInstanceProperty<string>();
        }
    }
}
