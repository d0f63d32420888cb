/*
 * Holds the one required setting of IOracleSe2CdbInstanceEngineProps, a Version of type
 * OracleEngineVersion, and a nested _Proxy that reads that version from a jsii-held object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    [JsiiInterface(nativeType: typeof(IOracleSe2CdbInstanceEngineProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.OracleSe2CdbInstanceEngineProps")]
    public interface IOracleSe2CdbInstanceEngineProps
    {
        [JsiiProperty(name: "version", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.OracleEngineVersion\"}", isOptional: false, isOverride: false)]
        Amazon.CDK.BELLATIA.RDS.OracleEngineVersion Version
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IOracleSe2CdbInstanceEngineProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.OracleSe2CdbInstanceEngineProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.RDS.IOracleSe2CdbInstanceEngineProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The proxy getter asks the runtime for "version" on each access and receives an
            /// OracleEngineVersion object, not a string.
            /// </summary>
            [JsiiProperty(name: "version", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.OracleEngineVersion\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.BELLATIA.RDS.OracleEngineVersion Version
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.RDS.OracleEngineVersion>();
            }
        }
    }
}
