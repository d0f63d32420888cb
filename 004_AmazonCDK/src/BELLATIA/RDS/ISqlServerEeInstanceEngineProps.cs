/*
 * Properties for SQL Server EE instance engines, with one required version. The nested proxy
 * implements Version by reading it from the JavaScript object, so props created on the JavaScript
 * side still give their version in .NET.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using Amazon.CDK;
using System.Xml.Serialization;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.SecretsManager;
using Constructs;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Properties for SQL Server Enterprise Edition instance engines.</summary>
    [JsiiInterface(nativeType: typeof(ISqlServerEeInstanceEngineProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.SqlServerEeInstanceEngineProps")]
    public interface ISqlServerEeInstanceEngineProps
    {
        [JsiiProperty(name: "version", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}")]
        SqlServerEngineVersion Version
        {
            get;
        }

        /// <summary>
        /// The runtime builds this proxy when it returns a reference of this jsii type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ISqlServerEeInstanceEngineProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.SqlServerEeInstanceEngineProps")]
        internal sealed class _Proxy : DeputyBase, ISqlServerEeInstanceEngineProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "version", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}")]
            public SqlServerEngineVersion Version
            {
                // Reads the value through GetInstanceProperty on each access. The `!` silences the
                // compiler without checking for null.
                get => GetInstanceProperty<SqlServerEngineVersion>()!;
            }
        }
    }
}
