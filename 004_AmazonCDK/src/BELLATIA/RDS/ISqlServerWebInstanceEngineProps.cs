/*
 * Gives .NET code a typed view of SQL Server Web engine props, whose single member is an optional
 * engine version. The nested _Proxy is what the jsii runtime builds when such props arrive from
 * the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Properties for SQL Server Web Edition instance engines.</summary>
    [JsiiInterface(nativeType: typeof(ISqlServerWebInstanceEngineProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.SqlServerWebInstanceEngineProps")]
    public interface ISqlServerWebInstanceEngineProps
    {
        [JsiiProperty(name: "version", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}")]
        SqlServerEngineVersion? Version
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ISqlServerWebInstanceEngineProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.SqlServerWebInstanceEngineProps")]
        internal sealed class _Proxy : DeputyBase, ISqlServerWebInstanceEngineProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "version", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}")]
            public SqlServerEngineVersion? Version
            {
                // Reads the version from the referenced JavaScript object on each access; the
                // trailing ! performs no check, so an unset version still returns null.
                get => GetInstanceProperty<SqlServerEngineVersion?>()!;
            }
        }
    }
}
