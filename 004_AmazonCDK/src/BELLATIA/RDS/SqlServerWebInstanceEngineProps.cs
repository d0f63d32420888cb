/*
 * Holds the optional SQL Server version for this engine kind; the single nullable property is
 * settable and is passed through jsii by value.
 */
using Amazon.JSII.Runtime.Deputy;





namespace Amazon.CDK.BELLATIA.RDS
{
    [JsiiByValue("bellatia-cdk-lib.bellatia_rds.SqlServerWebInstanceEngineProps")]
    public class SqlServerWebInstanceEngineProps : ISqlServerWebInstanceEngineProps
    {
        /// <summary>The SQL Server version to use.</summary>
        [JsiiProperty("version", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}", isOverride: true)]
        public SqlServerEngineVersion? Version
        {
            get;
            set;
        }
    }
}
