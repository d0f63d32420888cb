using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>The properties for the parameter group of a DB cluster returned by IParameterGroup.bindToCluster().</summary>
    /// <remarks>stability: Experimental</remarks>
    [JsiiTypeProxy(typeof(IParameterGroupClusterConfig), "bellatia-cdk-lib.bellatia_rds.ParameterGroupClusterConfig")]
    internal sealed class ParameterGroupClusterConfigProxy : DeputyBase, IParameterGroupClusterConfig
    {
        /// <summary>
        /// Private so that only the bridge wraps the config returned when binding to a cluster.
        /// </summary>
        private ParameterGroupClusterConfigProxy(ByRefValue reference): base(reference)
        {
        }
    
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty("parameterGroupName", "{\"primitive\":\"string\"}", false, false)]
        public string ParameterGroupName
        {
            // Required name, fetched from the bridge on each read.
            get => GetInstanceProperty<string>("ParameterGroupName");
        }
    }
}
