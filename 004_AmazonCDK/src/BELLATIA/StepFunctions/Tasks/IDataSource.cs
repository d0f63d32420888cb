/*
 * Declares a jsii interface whose single required S3DataSource member has no default body, so
 * every implementer must supply it.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for defining a <c>DataSource</c>.</summary>
    [JsiiInterface(nativeType: typeof(IDataSource), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.DataSource")]
    public interface IDataSource
    {
        [JsiiProperty("s3DataSource", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.S3DataSource\"}")]
        IS3DataSource S3DataSource
        {
            get;
        }
    }
}
