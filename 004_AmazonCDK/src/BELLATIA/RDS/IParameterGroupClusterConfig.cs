using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>The properties for the parameter group of a DB cluster returned by IParameterGroup.bindToCluster().</summary>
    [JsiiInterface(nativeType: typeof(IParameterGroupClusterConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.ParameterGroupClusterConfig")]
    public interface IParameterGroupClusterConfig
    {
        [JsiiProperty(name: "parameterGroupName", typeJson: "{\"primitive\":\"string\"}")]
        string ParameterGroupName
        {
            get;
        }
    }
}
