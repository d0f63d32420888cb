/*
 * Exposes the required engine version of an Oracle EE instance engine's properties. The version is
 * read on demand from the object that the jsii runtime holds behind this proxy.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Properties for an Oracle EE instance engine.</summary>
    /// <remarks>stability: Experimental</remarks>
    [JsiiTypeProxy(typeof(IOracleEeInstanceEngineProps), "bellatia-cdk-lib.bellatia_rds.OracleEeInstanceEngineProps")]
    internal sealed class OracleEeInstanceEnginePropsProxy : DeputyBase, IOracleEeInstanceEngineProps
    {
        /// <summary>
        /// Only the runtime reaches this constructor, by reflection, when it returns an
        /// IOracleEeInstanceEngineProps reference.
        /// </summary>
        private OracleEeInstanceEnginePropsProxy(ByRefValue reference): base(reference)
        {
        }
    
        /// <summary>The engine version.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty("version", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.OracleEngineVersion\"}", false, false)]
        public OracleEngineVersion Version
        {
            // The property is not optional, so a value is expected. Each call goes to the runtime,
            // and nothing is cached here.
            get => GetInstanceProperty<OracleEngineVersion>("Version");
        }
    }
}
