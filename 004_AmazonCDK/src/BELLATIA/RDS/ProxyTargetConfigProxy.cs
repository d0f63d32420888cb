using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>The properties of the database that are associated with a proxy.</summary>
    /// <remarks>stability: Experimental</remarks>
    [JsiiTypeProxy(typeof(IProxyTargetConfig), "bellatia-cdk-lib.bellatia_rds.ProxyTargetConfig")]
    internal sealed class ProxyTargetConfigProxy : DeputyBase, IProxyTargetConfig
    {
        /// <summary>
        /// Private so that only the bridge wraps an existing reference in this proxy.
        /// </summary>
        private ProxyTargetConfigProxy(ByRefValue reference): base(reference)
        {
        }
    
        /// <summary>The family of this target's database engine.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty("engineFamily", "{\"primitive\":\"string\"}", false, false)]
        public string EngineFamily
        {
            // The only required member; the cluster and instance arrays are both optional.
            get => GetInstanceProperty<string>("EngineFamily");
        }
    
        /// <summary>The database cluster this proxy is connected to.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiOptional()]
        [JsiiProperty("dbClusters", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IDatabaseCluster\"},\"kind\":\"array\"}}", true, false)]
        public IDatabaseCluster[] DbClusters
        {
            // Optional array that may be null; the shown code does not require exactly one of this
            // and DbInstances.
            get => GetInstanceProperty<IDatabaseCluster[]>("DbClusters");
        }
    
        /// <summary>The database instance this proxy is connected to.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiOptional()]
        [JsiiProperty("dbInstances", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IDatabaseInstance\"},\"kind\":\"array\"}}", true, false)]
        public IDatabaseInstance[] DbInstances
        {
            // Optional array that may be null independently of DbClusters.
            get => GetInstanceProperty<IDatabaseInstance[]>("DbInstances");
        }
    }
}
