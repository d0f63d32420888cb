using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Properties for a MariaDB instance engine.</summary>
    /// <remarks>stability: Experimental</remarks>
    [JsiiTypeProxy(typeof(IMariaDbInstanceEngineProps), "bellatia-cdk-lib.bellatia_rds.MariaDbInstanceEngineProps")]
    internal sealed class MariaDbInstanceEnginePropsProxy : DeputyBase, IMariaDbInstanceEngineProps
    {
        /// <summary>
        /// Private so that only the bridge creates this proxy around an existing reference.
        /// </summary>
        private MariaDbInstanceEnginePropsProxy(ByRefValue reference): base(reference)
        {
        }
    
        /// <summary>The exact version of the engine to use.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty("version", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.MariaDbEngineVersion\"}", false, false)]
        public MariaDbEngineVersion Version
        {
            // Required property, so the bridge is expected to hand back a version; each read
            // fetches it again.
            get => GetInstanceProperty<MariaDbEngineVersion>("Version");
        }
    }
}
