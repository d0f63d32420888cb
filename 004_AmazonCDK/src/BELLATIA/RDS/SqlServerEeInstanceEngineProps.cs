/*
 * Holds the single version setting for a SQL Server EE instance engine, and is handed to the
 * runtime by value.
 */
using System;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using System.Xml.Serialization;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.SecretsManager;
using Constructs;
namespace Amazon.CDK.BELLATIA.RDS
{
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_rds.SqlServerEeInstanceEngineProps")]
    public class SqlServerEeInstanceEngineProps : ISqlServerEeInstanceEngineProps
    {
        /// <summary>
        /// Not marked optional, so the runtime expects Version to be set.
        /// </summary>
        [JsiiProperty(name: "version", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}", isOverride: true)]
        public SqlServerEngineVersion Version
        {
            get;
            set;
        }
    }
}
