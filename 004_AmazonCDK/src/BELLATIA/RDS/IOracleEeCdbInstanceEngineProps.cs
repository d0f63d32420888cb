/*
 * Holds the one required setting of IOracleEeCdbInstanceEngineProps, a Version of type
 * OracleEngineVersion, and a nested _Proxy that returns that version from an object held by the
 * jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    [JsiiInterface(nativeType: typeof(IOracleEeCdbInstanceEngineProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.OracleEeCdbInstanceEngineProps")]
    public interface IOracleEeCdbInstanceEngineProps
    {
        /// <summary>
        /// Version is typed by its jsii fully qualified name rather than a primitive, so the
        /// runtime converts the remote value into an OracleEngineVersion before the getter returns
        /// it.
        /// </summary>
        [JsiiProperty(name: "version", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.OracleEngineVersion\"}", isOptional: false, isOverride: false)]
        Amazon.CDK.BELLATIA.RDS.OracleEngineVersion Version
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IOracleEeCdbInstanceEngineProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.OracleEeCdbInstanceEngineProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.RDS.IOracleEeCdbInstanceEngineProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "version", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.OracleEngineVersion\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.BELLATIA.RDS.OracleEngineVersion Version
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.RDS.OracleEngineVersion>();
            }
        }
    }
}
