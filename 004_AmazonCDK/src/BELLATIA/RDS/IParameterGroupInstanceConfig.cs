using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>The properties for the parameter group of a DB instance returned by IParameterGroup.bindToInstance().</summary>
    [JsiiInterface(nativeType: typeof(IParameterGroupInstanceConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.ParameterGroupInstanceConfig")]
    public interface IParameterGroupInstanceConfig
    {
        [JsiiProperty(name: "parameterGroupName", typeJson: "{\"primitive\":\"string\"}")]
        string ParameterGroupName
        {
            get;
        }
    }
}
