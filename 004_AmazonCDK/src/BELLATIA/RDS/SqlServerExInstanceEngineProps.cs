/*
 * Holds the optional SQL Server version for this instance engine kind as a nullable, settable
 * value that jsii passes by value; leaving it unset keeps it null.
 */
using Amazon.JSII.Runtime.Deputy;





namespace Amazon.CDK.BELLATIA.RDS
{
    [JsiiByValue("bellatia-cdk-lib.bellatia_rds.SqlServerExInstanceEngineProps")]
    public class SqlServerExInstanceEngineProps : ISqlServerExInstanceEngineProps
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
