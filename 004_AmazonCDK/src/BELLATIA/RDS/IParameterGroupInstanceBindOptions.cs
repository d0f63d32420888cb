using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Options for binding a Parameter Group to an instance.</summary>
    [JsiiInterface(nativeType: typeof(IParameterGroupInstanceBindOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.ParameterGroupInstanceBindOptions")]
    public interface IParameterGroupInstanceBindOptions
    {
    }
}
