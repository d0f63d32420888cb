/*
 * Wraps a runtime-held data source whose only member, the required S3DataSource, is fetched from
 * the jsii runtime on each read by its jsii name.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    [JsiiTypeProxy(typeof(IDataSource), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.DataSource")]
    internal sealed class DataSourceProxy : DeputyBase, IDataSource
    {
        private DataSourceProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("s3DataSource", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.S3DataSource\"}")]
        public IS3DataSource S3DataSource
        {
            get => GetInstanceProperty<IS3DataSource>();
        }
    }
}
