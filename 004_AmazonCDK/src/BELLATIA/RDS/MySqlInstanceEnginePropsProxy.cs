using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Properties for a MySQL instance engine.</summary>
    /// <remarks>stability: Experimental</remarks>
    [JsiiTypeProxy(typeof(IMySqlInstanceEngineProps), "bellatia-cdk-lib.bellatia_rds.MySqlInstanceEngineProps")]
    internal sealed class MySqlInstanceEnginePropsProxy : DeputyBase, IMySqlInstanceEngineProps
    {
        /// <summary>
        /// Private so that only the bridge creates this proxy around an existing reference.
        /// </summary>
        private MySqlInstanceEnginePropsProxy(ByRefValue reference): base(reference)
        {
        }
    
        /// <summary>The exact version of the engine to use.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty("version", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.MysqlEngineVersion\"}", false, false)]
        public MysqlEngineVersion Version
        {
            // Required property; the version type spells MySQL as Mysql, and that name must match
            // as written.
            get => GetInstanceProperty<MysqlEngineVersion>("Version");
        }
    }
}
