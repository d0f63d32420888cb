using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Options for binding a Parameter Group to a cluster.</summary>
    [JsiiInterface(nativeType: typeof(IParameterGroupClusterBindOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.ParameterGroupClusterBindOptions")]
    public interface IParameterGroupClusterBindOptions
    {
    }
}
