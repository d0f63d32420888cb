/*
 * Properties for SQL Server SE instance engines. Version is nullable in C#, yet it has no default
 * getter, so every implementer must still declare it, even if it returns null. The nested proxy
 * reads the value from the JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Properties for SQL Server Standard Edition instance engines.</summary>
    [JsiiInterface(nativeType: typeof(ISqlServerSeInstanceEngineProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.SqlServerSeInstanceEngineProps")]
    public interface ISqlServerSeInstanceEngineProps
    {
        [JsiiProperty(name: "version", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}")]
        SqlServerEngineVersion? Version
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ISqlServerSeInstanceEngineProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.SqlServerSeInstanceEngineProps")]
        internal sealed class _Proxy : DeputyBase, ISqlServerSeInstanceEngineProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "version", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}")]
            public SqlServerEngineVersion? Version
            {
                // Each read asks the runtime again. A null comes back unchanged, since `!`
                // performs no check.
                get => GetInstanceProperty<SqlServerEngineVersion?>()!;
            }
        }
    }
}
