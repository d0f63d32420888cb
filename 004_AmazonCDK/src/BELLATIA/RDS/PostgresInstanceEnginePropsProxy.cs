using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Properties for a Postgres instance engine.</summary>
    /// <remarks>stability: Experimental</remarks>
    [JsiiTypeProxy(typeof(IPostgresInstanceEngineProps), "bellatia-cdk-lib.bellatia_rds.PostgresInstanceEngineProps")]
    internal sealed class PostgresInstanceEnginePropsProxy : DeputyBase, IPostgresInstanceEngineProps
    {
        /// <summary>
        /// Private so that only the bridge wraps an existing reference in this proxy.
        /// </summary>
        private PostgresInstanceEnginePropsProxy(ByRefValue reference): base(reference)
        {
        }
    
        /// <summary>The exact version of the engine to use.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty("version", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.PostgresEngineVersion\"}", false, false)]
        public PostgresEngineVersion Version
        {
            // Required version, fetched from the bridge on each read.
            get => GetInstanceProperty<PostgresEngineVersion>("Version");
        }
    }
}
