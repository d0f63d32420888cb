/*
 * Describes the inputs of a subnet group construct as a jsii interface; each property's name and
 * type are taken from its attribute when the object is sent to JavaScript.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElastiCache
{
    /// <summary>Properties for defining a `CfnSubnetGroup`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnSubnetGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticache.CfnSubnetGroupProps")]
    public interface ICfnSubnetGroupProps
    {
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}")]
        string Description
        {
            get;
        }

        [JsiiProperty(name: "subnetIds", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] SubnetIds
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "cacheSubnetGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? CacheSubnetGroupName
        {
            // The default body returns null, so an implementer that leaves this out reports the
            // name as unset. Description and SubnetIds have no default body, so every implementer
            // must supply them.
            get => null;
        }
    }
}
