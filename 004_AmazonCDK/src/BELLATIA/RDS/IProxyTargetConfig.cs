/*
 * Describes what a proxy knows about its target. The engine family is required, and the target
 * clusters or instances come as optional arrays.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>The properties of the database that are associated with a proxy.</summary>
    [JsiiInterface(nativeType: typeof(IProxyTargetConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.ProxyTargetConfig")]
    public interface IProxyTargetConfig
    {
        /// <summary>
        /// Required, with no default getter. It is a plain string, not an enum, so no value is
        /// checked here.
        /// </summary>
        [JsiiProperty(name: "engineFamily", typeJson: "{\"primitive\":\"string\"}")]
        string EngineFamily
        {
            get;
        }

        /// <summary>
        /// Both arrays default to null, and the interface neither requires one of them to be set
        /// nor forbids setting both.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "dbClusters", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IDatabaseCluster\"},\"kind\":\"array\"}}", isOptional: true)]
        IDatabaseCluster[]? DbClusters
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "dbInstances", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IDatabaseInstance\"},\"kind\":\"array\"}}", isOptional: true)]
        IDatabaseInstance[]? DbInstances
        {
            get => null;
        }
    }
}
