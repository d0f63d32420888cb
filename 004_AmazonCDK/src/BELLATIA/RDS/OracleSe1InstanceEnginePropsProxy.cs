/*
 * Reads the legacy Oracle version for the SE1 engine properties through the jsii runtime. The
 * class and its property both carry Obsolete, so any use of them raises a compiler warning. The
 * System import supplies that attribute.
 */
using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Properties for an Oracle SE1 instance engine.</summary>
    /// <remarks>stability: Deprecated</remarks>
    [Obsolete("instances can no longer be created with this engine. See https://forums.bellatia.amazon.com/ann.jspa?annID=7341")]
    [JsiiTypeProxy(typeof(IOracleSe1InstanceEngineProps), "bellatia-cdk-lib.bellatia_rds.OracleSe1InstanceEngineProps")]
    internal sealed class OracleSe1InstanceEnginePropsProxy : DeputyBase, IOracleSe1InstanceEngineProps
    {
        /// <summary>
        /// This private constructor is used by the runtime through reflection. It stores the
        /// reference that the getter reads from.
        /// </summary>
        private OracleSe1InstanceEnginePropsProxy(ByRefValue reference): base(reference)
        {
        }
    
        /// <summary>The engine version.</summary>
        /// <remarks>stability: Deprecated</remarks>
        [JsiiProperty("version", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.OracleLegacyEngineVersion\"}", false, false)]
        [System.Obsolete()]
        public OracleLegacyEngineVersion Version
        {
            // The type is OracleLegacyEngineVersion rather than OracleEngineVersion, which matches
            // the legacy fqn in the attribute. The value is read afresh on each call.
            get => GetInstanceProperty<OracleLegacyEngineVersion>("Version");
        }
    }
}
